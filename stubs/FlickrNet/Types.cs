// Stand-in for FlickrNet (see Flickr.cs): the types that its calls return.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace FlickrNet
{
    public class Auth
    {
        public string Token;
        public FoundUser User;
    }

    public class FoundUser
    {
        public string UserId;
    }

    [Flags]
    public enum PhotoSearchExtras
    {
        None = 0,
        OriginalFormat = 1,
        Tags = 2
    }

    public enum PhotoSearchSortOrder { DatePostedDesc, DatePostedAsc }

    public class PhotoSearchOptions
    {
        public string UserId;
        public int PerPage = 100;
        public int Page = 1;
        public PhotoSearchExtras Extras;
        public PhotoSearchSortOrder SortOrder;
    }

    public class Photos
    {
        public int TotalPages;
        public PhotoCollection PhotoCollection = new PhotoCollection();
    }

    public class PhotoCollection : List<Photo>
    {
        public int Length { get { return Count; } }
    }

    public class Photo
    {
        public string PhotoId;
        public string Title;
        public string MediumUrl;
        public string LargeUrl;
        public decimal Latitude;
        public decimal Longitude;
        public int Accuracy;

        internal Photo(XmlElement p)
        {
            PhotoId = p.GetAttribute("id");
            Title = p.GetAttribute("title");
            // The sizes' urls are built from the photo's file url, as the service hands them out.
            string url = p.GetAttribute("url");
            // Medium gets the _m suffix here, which on Flickr is the small 240-pixel size;
            // FlickrNet's MediumUrl is the unsuffixed 500-pixel image, and it builds every size
            // from the photo's farm, server, id and secret rather than from a url attribute.
            MediumUrl = url + "_m.jpg";
            LargeUrl = url + "_b.jpg";
            decimal.TryParse(p.GetAttribute("latitude"), NumberStyles.Float, CultureInfo.InvariantCulture, out Latitude);
            decimal.TryParse(p.GetAttribute("longitude"), NumberStyles.Float, CultureInfo.InvariantCulture, out Longitude);
            int.TryParse(p.GetAttribute("accuracy"), out Accuracy);
        }
    }

    public class PhotoInfo
    {
        public string Description;
        public PhotoInfoVisibility Visibility;
        public PhotoInfoTags Tags = new PhotoInfoTags();
    }

    public class PhotoInfoVisibility
    {
        public int IsPublic;
        public int IsFriend;
        public int IsFamily;
    }

    public class PhotoInfoTags
    {
        public PhotoInfoTag[] TagCollection = new PhotoInfoTag[0];
    }

    public class PhotoInfoTag
    {
        public string TagText;
    }

    public class AllContexts
    {
        public ContextSet[] Sets = new ContextSet[0];
    }

    public class ContextSet
    {
        public string Title;
    }

    public class Sizes
    {
        public Size[] SizeCollection = new Size[0];
    }

    public class Size
    {
        public string Source;
    }

    public class Photosets
    {
        public Photoset[] PhotosetCollection = new Photoset[0];
    }

    public class Photoset
    {
        public string PhotosetId;
        public string Title;
    }
}
