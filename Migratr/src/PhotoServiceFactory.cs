/*
 * Maps each supported service value to the photo service object that handles it, and passes the
 * value on to the new object's constructor. Flickr and Zooomr share one implementation, and every
 * other listed value gets its own class.
 */
using System.Windows.Forms;
using Migratr.PhotoServices;

namespace Migratr
{
    class PhotoServiceFactory
    {
        /// <summary>
        /// Any value not tested below falls through to null, so callers must check the result
        /// before using it. A service added to the enum gets null until it has a branch here.
        /// </summary>
        public static PhotoService createPhotoService(MigratrSupportedService mss)
        {
            if (mss == MigratrSupportedService.Flickr
                || mss == MigratrSupportedService.Zooomr)
                return new FlickrBasedPhotoService(mss);
            else if (mss == MigratrSupportedService.TTHQ)
                return new TTHQPhotoService(mss);
            else if (mss == MigratrSupportedService.SmugMug)
                return new SmugMugPhotoService(mss);
            else if (mss == MigratrSupportedService.PicasaWeb)
                return new PicasaPhotoService(mss);
            else if (mss == MigratrSupportedService.Faces)
                return new FacesPhotoService(mss);
            else if (mss == MigratrSupportedService.Meldatec)
                return new MeldatecPhotoService(mss);
            else if (mss == MigratrSupportedService.Pelmelor)
                return new PelmelorPhotoService(mss);
            else if (mss == MigratrSupportedService.Zenfolio)
                return new ZenfolioPhotoService(mss);
            else if (mss == MigratrSupportedService.Gallery)
                return new GalleryPhotoService(mss);
            else if (mss == MigratrSupportedService.AolPictures)
                return new AolPhotoService(mss);
            else if (mss == MigratrSupportedService.Photobucket)
                return new PhotobucketPhotoService(mss);
            else if (mss == MigratrSupportedService.Facebook)
                return new FacebookPhotoService(mss);

            return null;
        }
    }
}
