/*
 * Checks the metadata a service keeps in a local folder, using services created for Flickr. It
 * covers three cases: fields written by photosToXml read back in order, the pending mark set
 * between initializePendingData and closePendingData is kept, and photos already in a folder are
 * still listed after a later import writes. Each read goes through a new service instance rather
 * than the one that wrote.
 */
using System.Collections.Generic;
using Xunit;

namespace Migratr.Tests
{
    public class FolderTests
    {
        static PhotoService Service()
        {
            return PhotoServiceFactory.createPhotoService(MigratrSupportedService.Flickr);
        }

        [Fact]
        public void MetadataWrittenReadsBack()
        {
            string folder = Folder.Create();
            List<PhotoData> photos = new List<PhotoData>
            {
                Folder.Photo("a.jpg", "Beach", "Day one", new[] { "sea", "sun" }, "Trip", "Best"),
                Folder.Photo("b.jpg", "Hill", "", new string[0])
            };
            Service().photosToXml(photos, folder);

            List<PhotoData> read = Service().getPhotoList(folder);
            Assert.Equal(2, read.Count);
            Assert.Equal("Beach", read[0].title);
            Assert.Equal("Day one", read[0].description);
            Assert.Equal(new[] { "sea", "sun" }, read[0].Tags);
            Assert.Equal(new[] { "Trip", "Best" }, read[0].Albums);
            // b was built with no albums and must come back with an empty list.
            Assert.Empty(read[1].Albums);
            // A plain write leaves photos not pending.
            Assert.False(read[0].pending);
        }

        [Fact]
        public void FailedUploadStaysPendingUntilItSucceeds()
        {
            string folder = Folder.Create();
            PhotoData a = Folder.Photo("a.jpg", "A", "", new string[0]);
            PhotoData b = Folder.Photo("b.jpg", "B", "", new string[0]);
            PhotoService first = Service();
            first.photosToXml(new List<PhotoData> { a, b }, folder);
            first.exportPhotos = new List<PhotoData> { a, b };
            first.initializePendingData(folder);
            // Only b is marked, as a failed upload would be; a was exported too and must read back
            // as not pending.
            first.addPhotoToPending(b);
            first.closePendingData();
            Assert.Equal(new[] { false, true }, Service().getPhotoList(folder).ConvertAll(p => p.pending));

            PhotoService second = Service();
            // The second run exports only b and adds nothing to pending, so closing it must clear
            // b's mark.
            second.exportPhotos = new List<PhotoData> { b };
            second.initializePendingData(folder);
            second.closePendingData();
            Assert.DoesNotContain(Service().getPhotoList(folder), p => p.pending);
        }

        [Fact]
        public void SecondImportKeepsTheFirstOnesPhotos()
        {
            string folder = Folder.Create();
            PhotoService first = Service();
            first.initializeExistingPhotos(folder);
            first.addImportedPhoto(Folder.Photo("a.jpg", "A", "", new string[0]));
            first.photosToXml(first.importedPhotos, folder);

            PhotoService second = Service();
            second.initializeExistingPhotos(folder);
            second.addImportedPhoto(Folder.Photo("b.jpg", "B", "", new string[0]));
            // The second service writes only its own importedPhotos, yet afterwards the folder
            // must list a before b.
            second.photosToXml(second.importedPhotos, folder);

            Assert.Equal(new[] { "a.jpg", "b.jpg" }, Service().getPhotoList(folder).ConvertAll(p => p.filename));
        }
    }
}
