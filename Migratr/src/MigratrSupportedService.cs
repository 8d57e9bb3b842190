/*
 * Names the supported photo services; values count up from zero, starting with Flickr.
 */
namespace Migratr
{
    public enum MigratrSupportedService
    {
        Flickr = 0,
        Zooomr,
        TTHQ,
        SmugMug,
        PicasaWeb,
        Yahoo,
        Faces,
        Meldatec,
        Pelmelor,
        Zenfolio,
        Gallery,
        AolPictures,
        Photobucket,
        Facebook
    }
}
