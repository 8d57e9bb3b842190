/*
 * Holds the size-specific image URLs and the album URL from a SmugMug reply, mapped from XML
 * elements into string fields. The Uri properties are kept out of serialization and build a new
 * Uri from the matching string on every read. Reading one whose string is null throws
 * ArgumentNullException, and a malformed or relative string throws UriFormatException.
 */
using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
        
        [Serializable]
        public class ImageUrls {
                /// <summary>
                /// Element names come from the attribute, not from the field name.
                /// </summary>
                [XmlElement ("OriginalURL")]
                public string original_uri;
        
                [XmlElement ("LargeURL")]
                public string large_uri;
        
                [XmlElement ("MediumURL")]
                public string medium_uri;
        
                [XmlElement ("SmallURL")]
                public string small_uri;
        
                [XmlElement ("TinyURL")]
                public string tiny_uri;
        
                [XmlElement ("ThumbURL")]
                public string thumb_uri;
        
                [XmlElement ("AlbumURL")]
                public string album_uri;
        
                // Convenience accessors for the URLs.
                [XmlIgnore]
                public Uri OriginalUrl { 
                        get { return new Uri (original_uri); }
                }

                [XmlIgnore]
                public Uri LargeUrl { 
                        get { return new Uri (large_uri); }
                }

                [XmlIgnore]
                public Uri MediumUrl { 
                        get { return new Uri (medium_uri); }
                }

                [XmlIgnore]
                public Uri SmallUrl { 
                        get { return new Uri (small_uri); }
                }

                [XmlIgnore]
                public Uri TinyUrl { 
                        get { return new Uri (tiny_uri); }
                }

                [XmlIgnore]
                public Uri ThumbUrl {
                        get { return new Uri (thumb_uri); }
                }

                [XmlIgnore]
                public Uri AlbumUrl {
                        get { return new Uri (album_uri); }
                }

                /// <summary>
                /// The byte values are explicit, so Journal is 9 and casting 9 back gives Journal.
                /// </summary>
                public enum Template : byte {
                        Elegant = 3,
                        Traditional = 4,
                        AllThumbs = 7,
                        Slideshow = 8,
                        Journal = 9
                }
                
        }
        
}
