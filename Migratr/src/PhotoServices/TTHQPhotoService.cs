/*
 * Behaves like the Flickr-based service except on upload, where a non-empty title is placed in
 * front of the description, followed by a blank line.
 */
using System;
using System.Xml.Serialization;
using Migratr;
using System.Windows;
using System.Drawing.Imaging;
using FlickrNet;

namespace Migratr.PhotoServices
{
    class TTHQPhotoService : FlickrBasedPhotoService
    {
        public TTHQPhotoService(MigratrSupportedService mss) : base(mss) 
        {
        }

        /// <summary>
        /// For example, title "Sunset" with description "At the lake" is sent with the description
        /// "Sunset", two newlines, then "At the lake". An empty title leaves the description
        /// unchanged. Export reaches this override through the base class's virtual call.
        /// </summary>
        public override string UploadPicture(string filename, string title, string description)
        {
           if (title.Length > 0)
                description = title + "\n\n" + description;
            Console.WriteLine("New Description: " + description);
            return Service.UploadPicture(filename, title, description);
        }

        public override string UploadPicture(string filename, string title, string description, string tags)
        {
            if (title.Length > 0)
                description = title + "\n\n" + description;
            Console.WriteLine("New Description: " + description);
            return Service.UploadPicture(filename, title, description, tags);
        }
    }
}
