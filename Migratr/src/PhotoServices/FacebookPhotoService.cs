/*
 * A photo service that, when constructed, records its service type and a web-based sign-in style,
 * and supports nothing else. Authentication, image download, upload, tagging, import and export
 * all fail at once.
 */
using System;

namespace Migratr.PhotoServices
{
    /// <summary>
    /// Photo service for Facebook, which no screen offers yet: there is no Facebook client, so
    /// every member throws.
    /// </summary>
    class FacebookPhotoService : PhotoService
    {
        public FacebookPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            ServiceType = mss;
            // Set at construction, so AuthStyle can be read before any call, even though no method
            // on this class works.
            AuthStyle = AuthStyle.WebBased;
        }

        /// <summary>
        /// Both sign-in steps throw, so no session can ever start through this class.
        /// </summary>
        public override bool startAuthentication()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool finishAuthentication()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void downloadImage()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Both UploadPicture overloads throw a plain Exception, not NotImplementedException, so a
        /// caller must catch Exception to handle them.
        /// </summary>
        public override string UploadPicture(string filename, string title, string description)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string UploadPicture(string filename, string title, string description, string tags)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void addTags(string photoID, string tags)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Import and export throw before using filePath, so no file is read or written.
        /// </summary>
        public override void importFromSource(string filePath)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void exportToDestination(string filePath)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
