/*
 * Checks ZenfolioClient. A wrong password gives false instead of throwing. A gallery created under
 * the root group shows up in the reloaded hierarchy, loads as a gallery with an upload address,
 * and appears in the public profile.
 */
using Xunit;
using Zenfolio;

namespace Migratr.Tests
{
    public class ZenfolioClientTests
    {
        [Fact]
        public void WrongPasswordGivesFalse()
        {
            Assert.False(new ZenfolioClient().Login("zed", "wrong"));
        }

        [Fact]
        public void GalleryCreatedUnderRootIsInHierarchyAndProfile()
        {
            ZenfolioClient client = new ZenfolioClient();
            Assert.True(client.Login("zed", "zed-secret"));
            Assert.Equal("zed", client.LoadPrivateProfile().LoginName);
            Group root = client.LoadGroupHierarchy(client.LoginName);
            PhotoSet created = client.CreatePhotoSet(root.Id, PhotoSetType.Gallery, new PhotoSetUpdater { Title = "Autumn" });

            PhotoSet listed = (PhotoSet)Assert.Single(client.LoadGroupHierarchy("zed").Elements, e => e.Id == created.Id);
            Assert.Equal("Autumn", listed.Title);
            PhotoSet loaded = client.LoadPhotoSet(created.Id);
            Assert.Equal(PhotoSetType.Gallery, loaded.Type);
            Assert.NotEmpty(loaded.UploadUrl);
            // A new client that never logged in reads the public profile.
            User profile = new ZenfolioClient().LoadPublicProfile("zed");
            Assert.Contains(profile.RootGroup.Elements, e => e is PhotoSet && e.Title == "Autumn");
        }
    }
}
