/*
 * Checks PelmelorConnection directly. A wrong password is refused, and an uploaded image is listed
 * with its file name and caption and downloads unchanged with the session cookie. Two same-named
 * albums containing an ampersand both list with the full name.
 */
using System.IO;
using System.Net;
using Pelmelor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Migratr.Tests
{
    public class PelmelorConnectionTests
    {
        static PelmelorConnection Connect()
        {
            return new PelmelorConnection("YOUR_PELMELOR_API_KEY", "YOUR_PELMELOR_SECRET");
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.False(Connect().Authenticate("bob@example.org", "wrong"));
        }

        [Fact]
        public void UploadedPhotoComesBackFromItsRendition()
        {
            PelmelorConnection c = Connect();
            Assert.True(c.Authenticate("bob@example.org", "bob-secret"));
            PelmelorAlbum album = c.Album_newAlbum("Summer trip");
            string file = Path.Combine(Path.GetTempPath(), "pelmelor-beach.jpg");
            byte[] bytes = { 0xFF, 0xD8, 1, 2, 3, 0x0D, 0x0A, 0xFF, 0xD9 };
            File.WriteAllBytes(file, bytes);
            Assert.True(c.Image_newImage(album.albumID, album.sectionID, file, "At the beach"));

            PelmelorAlbum listed = c.Album_getAlbumList()[album.albumID];
            Assert.Equal(album.sectionID, listed.sectionID);
            PelmelorPhoto photo = Assert.Single(c.Album_getImages(listed));
            // The listed file name is the local file's name without its folder.
            Assert.Equal("pelmelor-beach.jpg", photo.Filename);
            Assert.Equal("At the beach", photo.Caption);
            Assert.Equal(photo.url, listed.photos[0].url);

            HttpWebRequest get = (HttpWebRequest)WebRequest.Create(photo.url);
            get.CookieContainer = new CookieContainer();
            // The photo address is fetched with the cookie of the signed-in connection.
            get.CookieContainer.Add(c.myCookie);
            using (var response = get.GetResponse())
            using (var copy = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(copy);
                Assert.Equal(bytes, copy.ToArray());
            }
        }

        [Fact]
        public void AlbumsSharingANameWithReservedCharactersAreListedWhole()
        {
            PelmelorConnection c = Connect();
            Assert.True(c.Authenticate("bob@example.org", "bob-secret"));
            PelmelorAlbum first = c.Album_newAlbum("Sea & Sun");
            PelmelorAlbum second = c.Album_newAlbum("Sea & Sun");

            var listed = c.Album_getAlbumList();
            Assert.Equal("Sea & Sun", listed[first.albumID].albumName);
            Assert.Equal("Sea & Sun", listed[second.albumID].albumName);
        }
    }
}
