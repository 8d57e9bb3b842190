using System;
using System.Collections.Generic;
using System.IO;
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

        /// <summary>Imports into a new folder; answers the photos by title, each with its file's bytes.</summary>
        public static Dictionary<string, KeyValuePair<PhotoData, byte[]>> Import(PhotoService service)
        {
            string folder = Folder.Create();
            service.importFromSource(folder);
            NoErrors(folder);
            var byTitle = new Dictionary<string, KeyValuePair<PhotoData, byte[]>>();
            foreach (PhotoData p in service.getPhotoList(folder))
                byTitle.Add(p.title, new KeyValuePair<PhotoData, byte[]>(p, File.ReadAllBytes(Path.Combine(folder, p.filename))));
            return byTitle;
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
