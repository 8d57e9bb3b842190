/*
 * Checks the SmugMug PasswordConnection: a failed login throws SmugMugException rather than
 * returning false. An image uploaded into a new album of a new category is listed with its file
 * name, caption, keywords and original file.
 */
using System.IO;
using System.Net;
using Mono.SmugMug;
using Xunit;

namespace Migratr.Tests
{
    public class SmugMugConnectionTests
    {
        const string ApiKey = "YOUR_SMUGMUG_API_KEY";

        [Fact]
        public void FailedLoginThrows()
        {
            Assert.Throws<SmugMugException>(() => new PasswordConnection("sue@example.org", "wrong", ApiKey).Login());
        }

        [Fact]
        public void UploadedImageIsListedWithItsInfoAndOriginal()
        {
            PasswordConnection c = new PasswordConnection("sue@example.org", "sue-secret", ApiKey);
            c.Login();
            Category category = c.CreateCategory("Travel");
            Assert.Contains(c.GetCategories(), x => x.CategoryID == category.CategoryID && x.Title == "Travel");
            Album album = c.CreateAlbum("Alps", category);
            Album listed = Assert.Single(c.GetAlbums(), a => a.AlbumID == album.AlbumID);
            Assert.Equal("Travel", listed.Category.Title);

            string file = Path.Combine(Path.GetTempPath(), "smug-peak.jpg");
            byte[] bytes = { 0xFF, 0xD8, 4, 5, 6, 0xFF, 0xD9 };
            File.WriteAllBytes(file, bytes);
            // The second argument comes back as the caption and the third as the file name.
            Image uploaded = album.Upload(file, "The peak", "peak.jpg");
            uploaded.ChangeSetting("Keywords", "snow rock");

            // Images are read from the album as listed by GetAlbums, not from the object
            // CreateAlbum returned.
            Image image = Assert.Single(listed.GetImages());
            Assert.Equal(uploaded.ImageID, image.ImageID);
            ImageInfo info = image.GetInfo();
            Assert.Equal("peak.jpg", info.FileName);
            Assert.Equal("The peak", info.Caption);
            Assert.Equal("snow rock", info.Keywords);
            // A plain WebClient with no login must still fetch the original.
            Assert.Equal(bytes, new WebClient().DownloadData(image.GetUrls().original_uri));
        }
    }
}
