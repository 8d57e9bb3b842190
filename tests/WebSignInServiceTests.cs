using System;
using System.Collections.Generic;
using Xunit;

namespace Migratr.Tests
{
    public class WebSignInServiceTests
    {
        static PhotoService SignedIn(MigratrSupportedService which)
        {
            PhotoService service = PhotoServiceFactory.createPhotoService(which);
            ServiceRun.SignInOnWeb(service);
            return service;
        }

        /// <summary>
        /// Exports the two photos, imports them back and compares, the description, tags and
        /// albums as the service carries them.
        /// </summary>
        static void RoundTrip(MigratrSupportedService which, Func<PhotoData, string> carriedDescription, bool tags, bool allAlbums = true)
        {
            ServiceRun.Export(SignedIn(which));
            var imported = ServiceRun.Import(SignedIn(which));
            Assert.Equal(2, imported.Count);
            foreach (PhotoData sent in ServiceRun.Photos())
            {
                var got = imported[sent.title];
                Assert.Equal(ServiceRun.Files[sent.filename], got.Value);
                Assert.Equal(carriedDescription(sent), got.Key.description);
                ServiceRun.SameSet(tags ? sent.Tags : new List<string>(), got.Key.Tags);
                ServiceRun.SameSet(allAlbums ? sent.Albums : sent.Albums.GetRange(0, 1), got.Key.Albums);
            }
        }

        [Fact]
        public void Flickr()
        {
            RoundTrip(MigratrSupportedService.Flickr, p => p.description, true);
        }

        [Fact]
        public void Zooomr()
        {
            RoundTrip(MigratrSupportedService.Zooomr, p => p.description, true);
        }

        [Fact]
        public void TwentyThreeHQPutsTheTitleBeforeTheDescription()
        {
            RoundTrip(MigratrSupportedService.TTHQ, p => p.title + "\n\n" + p.description, true);
        }

        [Fact]
        public void PhotobucketKeepsNoTagsAndAPhotoUnderItsFirstAlbum()
        {
            RoundTrip(MigratrSupportedService.Photobucket, p => p.description, false, false);
        }

        [Fact]
        public void FlickrFinishFailsWhenThePageWasNeverApproved()
        {
            string browser = Environment.GetEnvironmentVariable("BROWSER");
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
