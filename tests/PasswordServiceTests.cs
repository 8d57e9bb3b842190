using System;
using Xunit;

namespace Migratr.Tests
{
    public class PasswordServiceTests
    {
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
        public void Gallery2CarriesTheTitleAsCaption()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Gallery, "admin", "admin-secret", "http://gallery.photohost.test/gallery2"), p => p.title, p => p.title, false, true);
        }

        [Fact]
        public void WrongPasswordFailsSignIn()
        {
            foreach (var which in new[] { MigratrSupportedService.SmugMug, MigratrSupportedService.PicasaWeb, MigratrSupportedService.Zenfolio })
            {
                PhotoService service = PhotoServiceFactory.createPhotoService(which);
                ((IUserPassAuthenticated)service).Username = which == MigratrSupportedService.Zenfolio ? "zoe" : "sam@example.org";
                ((IUserPassAuthenticated)service).Password = "wrong";
                Assert.False(service.startAuthentication(), which.ToString());
            }
        }
    }
}
