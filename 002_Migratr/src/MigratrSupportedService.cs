using System;

namespace Migratr
{
    /// <summary>
    /// Numeric values follow declaration order from Flickr at 0, so reordering changes any stored
    /// value.
    /// </summary>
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


    namespace DAL {
    /// <summary>
    /// Values are single bits so that levels can be combined, for example Friends | Family gives 6.
    /// </summary>
    [Flags]
    public enum PrivacyLevel
    {
        Public = 1,
        Friends = 2,
        Family = 4,
        Private = 8
    }
}
}
