using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Migratr.Tests
{
    /// <summary>
    /// Drives a service as MigratrForm does: sign-in, export of a folder the test writes, import
    /// into a new folder.
    /// </summary>
    static class ServiceRun
    {
        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>
        {
            { "beach.jpg", new byte[] { 0xFF, 0xD8, 0x10, 0x20, 0x30, 0xFF, 0xD9 } },
            { "hill.jpg", new byte[] { 0xFF, 0xD8, 0x40, 0x50, 0xFF, 0xD9 } }
        };

        /// <summary>Two photos, the first in two albums.</summary>
        public static List<PhotoData> Photos()
        {
            return new List<PhotoData>
            {
                Folder.Photo("beach.jpg", "Beach", "Day one", new[] { "sea", "sun" }, "Trip", "Best"),
                Folder.Photo("hill.jpg", "Hill", "Windy", new[] { "grass" }, "Trip")
            };
        }

        public static void SignInOnWeb(PhotoService service)
        {
            Assert.True(service.startAuthentication());
            // The browser approves the page on its own time, as the user does before clicking on.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    if (service.finishAuthentication()) return;
                }
                catch (Exception) { }
                Thread.Sleep(100);
            }
            Assert.Fail("the sign-in page was never approved");
        }

        public static void SignIn(PhotoService service, string user, string password, string url = null)
        {
            ((IUserPassAuthenticated)service).Username = user;
            ((IUserPassAuthenticated)service).Password = password;
            if (url != null) service.URL = url;
            Assert.True(service.startAuthentication());
            Assert.True(service.finishAuthentication());
        }

        /// <summary>Writes the folder and exports every photo of it, as Choose Folder and Export! do.</summary>
        public static void Export(PhotoService service)
        {
            string folder = Folder.Create();
            foreach (KeyValuePair<string, byte[]> f in Files) File.WriteAllBytes(Path.Combine(folder, f.Key), f.Value);
            service.photosToXml(Photos(), folder);
            service.importedPhotos = service.getPhotoList(folder);
            service.exportPhotos = service.importedPhotos.FindAll(p => true);
            service.exportToDestination(folder);
            NoErrors(folder);
            Assert.DoesNotContain(service.getPhotoList(folder), p => p.pending);
        }

        /// <summary>Imports into a new folder; answers each photo with its file's bytes.</summary>
        public static List<KeyValuePair<PhotoData, byte[]>> Import(PhotoService service)
        {
            string folder = Folder.Create();
            service.importFromSource(folder);
            NoErrors(folder);
            return service.getPhotoList(folder).ConvertAll(p => new KeyValuePair<PhotoData, byte[]>(p, File.ReadAllBytes(Path.Combine(folder, p.filename))));
        }

        /// <summary>
        /// Exports the two photos through one signed-in service, imports them through another and
        /// compares: every imported photo is one that was sent, with the title, description and
        /// tags the service carries, and its copies together in the albums it carries.
        /// </summary>
        public static void RoundTrip(Func<PhotoService> signedIn, Func<PhotoData, string> title, Func<PhotoData, string> description, bool tags, bool allAlbums)
        {
            Export(signedIn());
            var imported = Import(signedIn());
            int matched = 0;
            foreach (PhotoData sent in Photos())
            {
                var copies = imported.FindAll(i => i.Value.SequenceEqual(Files[sent.filename]));
                Assert.NotEmpty(copies);
                matched += copies.Count;
                SortedSet<string> albums = new SortedSet<string>();
                foreach (var copy in copies)
                {
                    Assert.Equal(title(sent), copy.Key.title);
                    Assert.Equal(description(sent), copy.Key.description);
                    SameSet(tags ? sent.Tags : new List<string>(), copy.Key.Tags);
                    albums.UnionWith(copy.Key.Albums);
                }
                SameSet(allAlbums ? sent.Albums : sent.Albums.GetRange(0, 1), albums);
            }
            Assert.Equal(imported.Count, matched);
        }

        static void NoErrors(string folder)
        {
            string log = Path.Combine(folder, PhotoService.ErrorFile);
            Assert.False(File.Exists(log), File.Exists(log) ? File.ReadAllText(log) : "");
        }

        public static void SameSet(IEnumerable<string> expected, IEnumerable<string> actual)
        {
            Assert.Equal(new SortedSet<string>(expected), new SortedSet<string>(actual));
        }
    }
}
