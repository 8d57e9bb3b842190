/*
 * Round-trips photos through services signed in on a web page, each sign-in polling
 * finishAuthentication until the page is approved. It also checks that Flickr's finish fails when
 * nothing approves the page.
 */
using System;
using Xunit;

namespace Migratr.Tests
{
    public class WebSignInServiceTests
    {
        static Func<PhotoService> SignedIn(MigratrSupportedService which)
        {
            return () =>
            {
                PhotoService service = PhotoServiceFactory.createPhotoService(which);
                ServiceRun.SignInOnWeb(service);
                return service;
            };
        }

        [Fact]
        public void Flickr()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Flickr), p => p.title, p => p.description, true, true);
        }

        [Fact]
        public void Zooomr()
        {
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Zooomr), p => p.title, p => p.description, true, true);
        }

        [Fact]
        public void TwentyThreeHQPutsTheTitleBeforeTheDescription()
        {
            // The description is expected as title, blank line, description: Beach, two newlines,
            // Day one.
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.TTHQ), p => p.title, p => p.title + "\n\n" + p.description, true, true);
        }

        [Fact]
        public void PhotobucketKeepsNoTagsAndAPhotoUnderItsFirstAlbum()
        {
            // No tags are expected, and the beach photo is expected only under Trip.
            ServiceRun.RoundTrip(SignedIn(MigratrSupportedService.Photobucket), p => p.title, p => p.description, false, false);
        }

        [Fact]
        public void FlickrFinishFailsWhenThePageWasNeverApproved()
        {
            string browser = Environment.GetEnvironmentVariable("BROWSER");
            // BROWSER is changed for the whole process, so the old value is put back in finally;
            // if it was unset, setting null removes it again.
            Environment.SetEnvironmentVariable("BROWSER", "true");
            try
            {
                PhotoService flickr = PhotoServiceFactory.createPhotoService(MigratrSupportedService.Flickr);
                Assert.True(flickr.startAuthentication());
                Assert.False(flickr.finishAuthentication());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", browser);
            }
        }
    }
}
