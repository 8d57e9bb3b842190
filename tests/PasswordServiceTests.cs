/*
 * Runs the ServiceRun round trip for services signed in with a user name and password. Each test
 * states what its service is expected to keep: the title and description, whether tags survive,
 * and whether a photo comes back under all its albums or only the first. Two tests first create
 * duplicate album names through the service's own client, then export into that account.
 */
using System;
using Pelmelor;
using Pix2Gallery2;
using Xunit;

namespace Migratr.Tests
{
    public class PasswordServiceTests
    {
        /// <summary>
        /// Returns a factory rather than a service so RoundTrip can sign in twice, exporting
        /// through one service and importing through another.
        /// </summary>
        static Func<PhotoService> SignedIn(MigratrSupportedService which, string user, string password, string url = null)
        {
            return () =>
            {
                PhotoService service = PhotoServiceFactory.createPhotoService(which);
                ServiceRun.SignIn(service, user, password, url);
                return service;
            };
        }

        [Fact]
        public void SmugMugKeepsCaptionsAndKeywordsOfEachAlbumsCopy()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.SmugMug, "sam@example.org", "sam-secret"), p => "", p => p.description, true, true);
        }

        [Fact]
        public void PicasaKeepsAPhotoUnderItsFirstAlbum()
        {
            // With allAlbums false, the beach photo sent in Trip and Best is expected back only
            // under Trip.
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.PicasaWeb, "paula@example.org", "paula-secret"), p => "", p => p.description, true, false);
        }

        [Fact]
        public void Zenfolio()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Zenfolio, "zoe", "zoe-secret"), p => p.title, p => p.description, true, true);
        }

        [Fact]
        public void MeldatecCarriesFileNamesAsTitles()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Pelmelor, "ann@example.org", "ann-secret"), p => p.filename, p => p.description, false, true);
        }

        [Fact]
        public void MeldatecExportsIntoAnAlbumNameTheAccountHoldsTwice()
        {
            PelmelorConnection c = new PelmelorConnection("YOUR_PELMELOR_API_KEY", "YOUR_PELMELOR_SECRET");
            Assert.True(c.Authenticate("bob@example.org", "bob-secret"));
            // Two albums named Trip, the album both exported photos use; the export must still
            // finish with no error file and nothing pending.
            c.Album_newAlbum("Trip");
            c.Album_newAlbum("Trip");
            ServiceRun.Export(SignedIn(MigratrSupportedService.Pelmelor, "bob@example.org", "bob-secret")());
        }

        [Fact]
        public void Gallery2CarriesTheTitleAsCaption()
        {
            // Both expected fields are the title, so for the beach photo the title and description
            // are both expected to read Beach.
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Gallery, "admin", "admin-secret", "http://gallery.photohost.test/gallery2"), p => p.title, p => p.title, false, true);
        }

        [Fact]
        public void Gallery2ExportsIntoATitleTwoAlbumsShare()
        {
            Gallery2Interface g2 = new Gallery2Interface(new Uri("http://gallery.photohost.test/gallery2"));
            Assert.True(g2.LoginToGallery2("guest", "guest-secret"));
            Assert.True(g2.CreateNewAlbum("Trip", "", Gallery2InterfaceTests.AlbumNamed(g2.GetAlbumList(), "Gallery")));
            // The second Trip is created inside the first, so two albums share the title.
            Assert.True(g2.CreateNewAlbum("Trip", "", Gallery2InterfaceTests.AlbumNamed(g2.GetAlbumList(), "Trip")));
            ServiceRun.Export(SignedIn(MigratrSupportedService.Gallery, "guest", "guest-secret", "http://gallery.photohost.test/gallery2")());
        }

        [Fact]
        public void WrongPasswordFailsSignIn()
        {
            foreach (var which in new[] { MigratrSupportedService.SmugMug, MigratrSupportedService.PicasaWeb, MigratrSupportedService.Zenfolio })
            {
                PhotoService service = PhotoServiceFactory.createPhotoService(which);
                ((IUserPassAuthenticated)service).Username = which == MigratrSupportedService.Zenfolio ? "zoe" : "sam@example.org";
                ((IUserPassAuthenticated)service).Password = "wrong";
                // The service is named in the message, so a failure shows which one accepted the
                // password.
                Assert.False(service.startAuthentication(), which.ToString());
            }
        }
    }
}
