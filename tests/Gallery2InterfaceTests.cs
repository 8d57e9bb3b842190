/*
 * Checks Gallery2Interface against a Gallery2 install: a wrong password is refused, and a file
 * uploaded into a newly created album is listed with its title and caption and downloads byte for
 * byte. Album lookup by title is shared with the password service tests.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using Pix2Gallery2;
using Xunit;

namespace Migratr.Tests
{
    public class Gallery2InterfaceTests
    {
        static readonly Uri Install = new Uri("http://gallery.photohost.test/gallery2");

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.False(new Gallery2Interface(Install).LoginToGallery2("guest", "wrong"));
        }

        [Fact]
        public void UploadedFileIsListedAndDownloadsFromBaseurl()
        {
            Gallery2Interface g2 = new Gallery2Interface(Install);
            Assert.True(g2.LoginToGallery2("guest", "guest-secret"));
            string root = AlbumNamed(g2.GetAlbumList(), "Gallery");
            Assert.True(g2.CreateNewAlbum("Holidays", "", root));
            // CreateNewAlbum returns only success, so the new album's name is found by listing
            // again.
            string album = AlbumNamed(g2.GetAlbumList(), "Holidays");

            string file = Path.Combine(Path.GetTempPath(), "g2-lake.jpg");
            byte[] bytes = { 0xFF, 0xD8, 7, 8, 9, 0xFF, 0xD9 };
            File.WriteAllBytes(file, bytes);
            Assert.True(g2.UploadFileToAlbum(album, "The lake", file, "lake.jpg", "", ""));

            NameValueCollection pictures = g2.GetPicturesForAlbum(album);
            Assert.Equal("1", pictures["image_count"]);
            Assert.Equal("lake.jpg", pictures["image.title.1"]);
            Assert.Equal("The lake", pictures["image.caption.1"]);
            // The download address is baseurl with the image name appended directly.
            Assert.Equal(bytes, new WebClient().DownloadData(pictures["baseurl"] + pictures["image.name.1"]));
        }

        /// <summary>
        /// Scans entries 1 to album_count and returns the name of the first whose title matches.
        /// For example, with a count of 2 and album.title.2 equal to the title, it returns
        /// album.name.2. No match throws.
        /// </summary>
        internal static string AlbumNamed(NameValueCollection albums, string title)
        {
            for (int i = 1; i <= int.Parse(albums["album_count"]); i++)
                if (albums["album.title." + i] == title) return albums["album.name." + i];
            throw new Exception("no album " + title);
        }
    }
}
