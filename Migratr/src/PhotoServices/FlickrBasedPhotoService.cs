/*
 * Moves a user's photos between a local folder and a Flickr-compatible service through the
 * FlickrNet library; the service value picks Flickr, TTHQ or Zooomr. Authentication takes two
 * calls: startAuthentication fetches a frob and opens the approval page, then finishAuthentication
 * trades that frob for a token and remembers the user, whom the import needs later. Import pages
 * through the user's own photos, saves each file and collects its tags, albums, privacy and
 * location into PhotoData records written out as XML. Export uploads each listed photo, tags it
 * and places it in sets by album title, and queues failed uploads as pending.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using Migratr;
using System.Windows;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net;
using FlickrNet;
using System.Diagnostics;

namespace Migratr.PhotoServices
{
    class FlickrBasedPhotoService : PhotoService
    {
        /// <summary>
        /// Holds the frob from startAuthentication until finishAuthentication exchanges it for a
        /// token. Finishing without a successful start has no frob to send.
        /// </summary>
        internal string tempFrob;
        private FlickrNet.Flickr _service;
        /// <summary>
        /// Set only by a successful finishAuthentication. importFromSource reads its UserId to
        /// search the account's own photos.
        /// </summary>
        private FlickrNet.FoundUser User;
        public FlickrBasedPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            this._serviceType = mss;
            // This is a static setting, so it turns off the FlickrNet cache for every Flickr
            // instance in the process, not only this one.
            FlickrNet.Flickr.CacheDisabled = true;
            Service = new FlickrNet.Flickr();
            AuthStyle = AuthStyle.WebBased;
        }

        /// <summary>
        /// The key, secret and target service are set before any call because the frob request
        /// already needs them. Returns false if getting the frob, building the write-level URL or
        /// opening it throws.
        /// </summary>
        public override bool startAuthentication()
        {
            Service.CurrentService = mapSupportedService(_serviceType);
            Service.ApiKey = PhotoServiceData.getApiKey(ServiceType);
            Service.ApiSecret = PhotoServiceData.getSecret(ServiceType);
            try
            {
                tempFrob = Service.AuthGetFrob();
                String url = Service.AuthCalcUrl(tempFrob, AuthLevel.Write);
                openUrl(url);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false on any exception and leaves the token and User unchanged. On success,
        /// later calls through Service are signed with the stored token.
        /// </summary>
        public override bool finishAuthentication()
        {
            try
            {
                Auth auth = Service.AuthGetToken(tempFrob);
                Service.AuthToken = auth.Token;
                User = auth.User;
                return true;
            }
            catch
            {
                return false;
            }
        }

        public override void downloadImage()
        {
        }
        /// <summary>
        /// Both overloads return the id of the new photo. exportToDestination calls the
        /// three-argument one as a virtual method, so a subclass override changes what export
        /// sends.
        /// </summary>
        public override String UploadPicture(String filename, String title, String description)
        {
            return Service.UploadPicture(filename, title, description);
        }

        public override String UploadPicture(String filename, String title, String description, String tags)
        {
            return Service.UploadPicture(filename, title, description, tags);
        }

        public override void addTags(String photoID, String tags)
        {
            Service.PhotosAddTags(photoID, tags);
        }

        /// <summary>
        /// Any value other than these three falls back to Flickr.
        /// </summary>
        public static SupportedService mapSupportedService(MigratrSupportedService mss)
        {
            if (mss == MigratrSupportedService.Flickr)
            {
                return SupportedService.Flickr;
            }
            else if (mss == MigratrSupportedService.TTHQ)
            {
                return SupportedService.TwentyThreeHQ;
            }
            else if (mss == MigratrSupportedService.Zooomr)
            {
                return SupportedService.Zooomr;
            }
            return SupportedService.Flickr;
        }

        public override void importFromSource(string filePath)
        {
            WebClient wc = new WebClient();
            PhotoSearchOptions searchOptions = new PhotoSearchOptions();
            // The first search also reports TotalPages, and the loop below appends pages 2 onward.
            // For example, 1,234 photos at 500 per page make 3 pages, so pages 2 and 3 are fetched
            // after the first.
            searchOptions.PerPage = 500;
            searchOptions.UserId = User.UserId;
            searchOptions.Extras |= PhotoSearchExtras.OriginalFormat;
            searchOptions.Extras |= PhotoSearchExtras.Tags;
            // Photos are taken oldest first by posting date, which sets the order in which they
            // are downloaded and recorded.
            searchOptions.SortOrder = PhotoSearchSortOrder.DatePostedAsc;
            Photos myPics = Service.PhotosSearch(searchOptions);
            PhotoCollection c = myPics.PhotoCollection;

            for (int page = 2; page <= myPics.TotalPages; page++)
            {
                searchOptions.Page = page;
                c.AddRange(Service.PhotosSearch(searchOptions).PhotoCollection);
            }

            try
            {
                DispatchDownloadUpdate(0, c.Length , "");
                foreach (Photo p in c)
                {
                    PhotoData newPhoto = new PhotoData();
                    String fileEnd = p.PhotoId + System.IO.Path.GetExtension(p.MediumUrl);
                    // IndexOf gives a zero-based position, so the +1 makes progress run from 1 to
                    // c.Length.
                    DispatchDownloadUpdate(c.IndexOf(p)+1, c.Length, fileEnd);

                    newPhoto.filename = p.PhotoId + System.IO.Path.GetExtension(p.LargeUrl);
                    PhotoInfo Info = Service.PhotosGetInfo(p.PhotoId);

                    // If the context lookup fails, the error is logged and the photo is kept with
                    // no albums.
                    AllContexts contexts = null;
                    try
                    {
                        contexts = Service.PhotosGetAllContexts(p.PhotoId);
                    }
                    catch (Exception e)
                    {
                        errorlog += "\n-------------\n";
                        errorlog += e.Message + "\n";
                        errorlog += e.StackTrace + "\n";
                    }

                    if (contexts != null)
                    {
                        foreach (ContextSet cs in contexts.Sets)
                        {
                            newPhoto.Albums.Add(cs.Title);
                        }
                    }
                    foreach (PhotoInfoTag tags in Info.Tags.TagCollection)
                    {
                        newPhoto.Tags.Add(tags.TagText);
                    }
                    newPhoto.description = Info.Description;
                    newPhoto.title = p.Title;

                    // Public wins over every other flag. When both the family and friend flags are
                    // set, Friends is assigned last and wins. With no flag set, the photo is
                    // Private.
                    PhotoInfoVisibility vis = Info.Visibility;
                    if (vis.IsPublic == 1)
                    {
                        newPhoto.visibility = DAL.PrivacyLevel.Public;
                    }
                    else if (vis.IsFamily == 1 || vis.IsFriend == 1)
                    {
                        if (vis.IsFamily == 1)
                        {
                            newPhoto.visibility = DAL.PrivacyLevel.Family;
                        }
                        if (vis.IsFriend == 1)
                        {
                            newPhoto.visibility = DAL.PrivacyLevel.Friends;
                        }
                    }
                    else
                    {
                        newPhoto.visibility = DAL.PrivacyLevel.Private;
                    }
                    newPhoto.geoLatitude = (double?)p.Latitude;
                    newPhoto.geoLongitude = (double?)p.Longitude;
                    // Concatenating with an empty string turns the accuracy number into text.
                    newPhoto.geoAccuracy = p.Accuracy + "";
                    String picUrl = "";

                    try
                    {
                        // Takes the last listed size. If that throws, the sizes are requested
                        // again and the second-to-last entry is used; an exception there ends the
                        // whole loop through the outer catch.
                        FlickrNet.Size[] sizes = Service.PhotosGetSizes(p.PhotoId).SizeCollection;
                        picUrl = sizes[sizes.Length - 1].Source;
                    }catch{
                        FlickrNet.Size[] sizes = Service.PhotosGetSizes(p.PhotoId).SizeCollection;
                        picUrl = sizes[sizes.Length - 2].Source;
                    }
                    // A file already in the folder is neither downloaded again nor added to
                    // importedPhotos, so a rerun records only new downloads.
                    if (!File.Exists(filePath + "\\" + fileEnd))
                    {
                        wc.DownloadFile(picUrl, filePath + "\\" + fileEnd);
                        addImportedPhoto(newPhoto);
                    }
                }
            }
            catch (Exception e1)
            {
                // Any error other than a failed context lookup stops the remaining photos. The
                // records gathered so far are written to XML here and written again after the
                // catch.
                Console.WriteLine(e1.StackTrace);
                photosToXml(importedPhotos, filePath);
                errorlog+="\n-------------\n";
                errorlog += e1.Message + "\n";
                errorlog += e1.StackTrace + "\n";
            }

            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }

        public override void exportToDestination(string filePath)
        {
            // Changes the process working directory so the relative file names in each PhotoData
            // resolve inside filePath during upload.
            System.IO.Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            // Pending data is opened before the loop and closed after it, so photos queued by
            // failed uploads belong to the folder given here.
            initializePendingData(filePath);
            int sz = photos.Count;
            int count = 0;
            // Progress is sent once with zero, then once per photo with counts from 1 to the
            // total.
            DispatchUploadUpdate(count, sz, "");
            foreach (PhotoData p in photos)
            {
                count++;
                DispatchUploadUpdate(count, sz, p.filename);
                String newPhotoId = null;
                try
                {
                    Console.WriteLine("Exporting photo: " + p.filename); 
                    newPhotoId = UploadPicture(p.filename, p.title, p.description);
                    // Tags go as one array call after the upload. If this or the album step
                    // throws, newPhotoId is already set.
                    Service.PhotosAddTags(newPhotoId, p.Tags.ToArray());
                    if (p.Albums.Count > 0) exportAlbums(newPhotoId, p.Albums);
                }
                catch (Exception ex)
                {
                    // Only a photo that did not upload is queued again, so a retry makes no copy.
                    if (newPhotoId == null) addPhotoToPending(p);
                    errorlog+="\n-------------\n";
                    errorlog += ex.Message + "\n";
                    errorlog += ex.StackTrace+ "\n";

                    Console.WriteLine(ex.StackTrace);
                }
            }
            outputErrors(filePath);
            closePendingData();
        }

        /// <summary>
        /// The set list is read once per call, so a set created below is seen only by the next
        /// photo's call. Titles must match exactly, with case, and the first matching set is used.
        /// </summary>
        internal void exportAlbums(String photoID, List<String> albumNames)
        {
            Photosets photoSets = Service.PhotosetsGetList();
            foreach (String album in albumNames)
            {
                bool found_set = false;
                String setID = "";
                if (photoSets != null && photoSets.PhotosetCollection != null && photoSets.PhotosetCollection.Length > 0)
                {
                    foreach (FlickrNet.Photoset set in photoSets.PhotosetCollection)
                    {
                        Console.WriteLine("Checkpoint D");
                        if (set.Title.Equals(album))
                        {
                            Console.WriteLine("Checkpoint E");
                            Console.WriteLine("Album " + album + " exists, so we're adding photo to the album.");
                            found_set = true;
                            setID = set.PhotosetId;
                            // If adding to an existing set fails, this is logged. The photo stays
                            // uploaded.
                            try
                            {
                                Service.PhotosetsAddPhoto(setID, photoID);
                            }
                            catch (Exception e)
                            {
                                Console.WriteLine("DEBUG: PID: {0}", photoID);
                                Console.WriteLine("DEBUG: SID: {0}", setID);
                                Console.WriteLine("Messege: " + e.Message);
                                Console.WriteLine("StackTr: " + e.StackTrace);
                                errorlog += "\n-------------\n";
                                errorlog += e.Message + "\n";
                                errorlog += e.StackTrace + "\n";

                            }
                            break;
                        }
                    }
                }
                if (!found_set)
                {
                    Console.WriteLine("Checkpoint F");
                    Console.WriteLine("Creating album: " + album);
                    // The new set is created with this photo already in it, so no separate add
                    // follows. An exception here is not caught and reaches the caller's catch.
                    Service.PhotosetsCreate(album, photoID);
                    Console.WriteLine("Checkpoint G");
                }
            }
        }


        /// <summary>
        /// Public so that subclasses such as TTHQPhotoService upload through the same authenticated
        /// object.
        /// </summary>
        public Flickr Service
        {
            get { return _service; }
            set { _service = value; }
        }
    }
}
