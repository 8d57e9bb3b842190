/*
 * Imports from and exports to a Photobucket account through the PhotobucketNet library, flattening
 * the nested album tree into album names. startAuthentication opens the user login and
 * finishAuthentication requests the user token; both must complete before import or export use
 * Connection. Import walks the album tree from the user's base album, assigns each media item to
 * one album, downloads it into the folder and records its tags, title, description and album.
 * Export finds or creates an album at the base for each album name of each photo and uploads the
 * file into it, queuing failures as pending.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using PhotobucketNet;
using Migratr.DAL;

namespace Migratr.PhotoServices
{
    class PhotobucketPhotoService : PhotoService
    {
        private string apiKey;
        private string privateKey;
        private User CurrentUser;
        private Photobucket _connection;
        private String _username, _password;
        public PhotobucketPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            ServiceType = mss;
            AuthStyle = AuthStyle.WebBased;
            // The key and secret are read once here from the service value, and each
            // startAuthentication builds a fresh connection from them.
            apiKey = PhotoServiceData.getApiKey(mss);
            privateKey = PhotoServiceData.getSecret(mss);
        }
        
        /// <summary>
        /// Replaces Connection with a new object on every call, which discards any earlier login.
        /// Returns false only if launching the login throws.
        /// </summary>
        public override bool startAuthentication()
        {
            Connection = new Photobucket(apiKey, privateKey);
            try
            {
                Connection.LaunchUserLogin();
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// No exception is caught here, so a failed token request reaches the caller instead of
        /// producing false.
        /// </summary>
        public override bool finishAuthentication()
        {
                Connection.RequestUserToken();
                Console.WriteLine(Connection.UserLoggedOn);
                CurrentUser = Connection.GetCurrentUser();

            return true;
        }
        public override void downloadImage()
        {
            throw new Exception("The method or operation is not implemented.");
        }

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
        /// Works depth-first and adds an album before its sub-albums. When two albums in the tree
        /// share a name, the one met first keeps the entry.
        /// </summary>
        public void populateAlbumList(Album baseAlbum, Dictionary<String, Album> albums)
        {
            if (!albums.ContainsKey(baseAlbum.Name))
                albums.Add(baseAlbum.Name, baseAlbum);
            foreach (Album a in baseAlbum.SubAlbums)
            {
                populateAlbumList(a, albums);
            }
        }
        
        public override void exportToDestination(string filePath)
        {
            System.IO.Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            initializePendingData(filePath);
            Dictionary<String, Album> albums = new Dictionary<string,Album>();
            Dictionary<String, Album> testalbums = new Dictionary<String, Album>();
            // Existing albums are indexed by name from the whole nested tree, so an album name
            // found anywhere below the base is reused rather than created.
            Album homealbum = Connection.GetCurrentUsersBaseAlbum(true, "nested", "all", false, 0, 0);
            populateAlbumList(homealbum, albums);
            populateAlbumList(homealbum, testalbums);
            Console.WriteLine("Existing Albums and Photos:");
            int sz = photos.Count;
            // Starts at 1 and is post-incremented, so progress runs from 1 to the photo count.
            int count = 1;
            foreach (PhotoData p in photos)
            {
                DispatchUploadUpdate(count++, sz, p.title);
                if (p.Albums.Count == 0)
                {
                    // The default album name is added to the PhotoData itself.
                    p.Albums.Add("Imported_From_Migratr");
                }
                // The photo is uploaded once for each album it lists, so a photo in two albums
                // becomes two uploads. It can also be queued as pending once for each album that
                // fails.
                foreach (String albumName in p.Albums)
                {
                    // Spaces become underscores before lookup and creation, so an album named
                    // "Summer Trip" is looked up and created as "Summer_Trip".
                    String useAlbumName = albumName.Replace(' ', '_');
                    // If creation throws or returns an unnamed album, the name stays unknown and
                    // the photo is not uploaded to that album but queued as pending.
                    if (!albums.ContainsKey(useAlbumName))
                    {
                        Console.WriteLine(Connection.UserLoggedOn);
                        try
                        {
                            Album newAlbum = Connection.CreateNewAlbumAtBase(useAlbumName);
                            if (newAlbum != null && !newAlbum.Name.Equals(""))
                            {
                                useAlbumName = useAlbumName.Replace(' ', '_');
                                albums.Add(useAlbumName, newAlbum);
                                
                           }
                        }
                        catch (PhotobucketException err1)
                        {
                            Console.WriteLine(err1.StackTrace);
                            errorlog += "\n-------------\n";
                            errorlog += err1.Message + "\n";
                            errorlog += err1.StackTrace + "\n";
                        }
                    }
                    // A failed upload queues the photo as pending and is logged, and the export
                    // goes on.
                    if (albums.ContainsKey(useAlbumName))
                    {
                        Album currentAlbum = albums[useAlbumName];

                        try
                        {
                            MediaItem newMedia;
                            // The media item is built from a file name relative to the working
                            // directory set at the start.
                            newMedia = PhotobucketNet.MediaItem.CreateFromFile(Connection.Username, p.filename, MediaType.Image);
                            newMedia.Description = p.description;
                            newMedia.Title = p.title;
                            newMedia = Connection.UploadMediaItemToAlbum(newMedia, currentAlbum);
                        }
                        catch (Exception e)
                        {
                            addPhotoToPending(p);
                            errorlog += "\n-------------\n";
                            errorlog += e.Message + "\n";
                            errorlog += e.StackTrace + "\n";
                        }
                    }
                    else addPhotoToPending(p);
                }
            }
            closePendingData();
            outputErrors(filePath);
        }
        
        /// <summary>
        /// Sub-albums are processed before this album's own media, so a media name found in both a
        /// sub-album and its parent is listed under the sub-album. Albums that share a name share
        /// one list.
        /// </summary>
        public void processAlbums(Album baseAlbum, Dictionary<String, List<MediaItem>> allPhotosByAlbum)
        {
            if (!allPhotosByAlbum.ContainsKey(baseAlbum.Name))
            {
                allPhotosByAlbum.Add(baseAlbum.Name, new List<MediaItem>());
            }
            foreach (Album a in baseAlbum.SubAlbums)
            {
                processAlbums(a, allPhotosByAlbum);
            }
            foreach (MediaItem p in baseAlbum.MediaList)
            {
                if (!seenPhoto.ContainsKey(p.Name))
                {
                    seenPhoto.Add(p.Name, true);
                    allPhotosByAlbum[baseAlbum.Name].Add(p);
                }
            }
        }

        /// <summary>
        /// Lives on the instance and is cleared nowhere in this class, so names seen by an earlier
        /// import on the same object are skipped by later imports.
        /// </summary>
        private Dictionary<String, bool> seenPhoto = new Dictionary<string, bool>();

        public override void importFromSource(string filePath)
        {
            initializeExistingPhotos(filePath);
            initializePendingData(filePath);
            // With the target folder as the working directory, DownloadFile given a bare file name
            // writes into that folder.
            System.IO.Directory.SetCurrentDirectory(filePath);
            Dictionary<String, List<MediaItem>> allPhotosByAlbum = new Dictionary<string, List<MediaItem>>();
            Album homealbum = Connection.GetCurrentUsersBaseAlbum(true, "nested", "all", false, 0, 0);
            processAlbums(homealbum, allPhotosByAlbum);
            // The total is counted before any download so that progress can run from 1 to the
            // total.
            int total = 0;
            foreach (List<MediaItem> mimi in allPhotosByAlbum.Values)
            {
                total += mimi.Count;
            }
            WebClient wc = new WebClient();
            int count = 0;
            foreach (String albumName in allPhotosByAlbum.Keys)
            {
                foreach (MediaItem media in allPhotosByAlbum[albumName])
                {
                    PhotoData newData = new PhotoData();
                    try
                    {
                        count++;
                        DispatchDownloadUpdate(count, total, media.Name);
                        // Only the last path part of the media name is kept, so two items whose
                        // names end in the same file name write to the same local file.
                        String localName = System.IO.Path.GetFileName(media.Name);
                        wc.DownloadFile(media.Url, localName);
                        newData.Tags = media.MediaTags.ConvertAll(x => x.Name);
                        newData.description = media.Description;
                        newData.filename = localName;

                        newData.title = media.Title;

                        newData.Albums = new List<string>();
                        newData.Albums.Add(albumName);
                        addImportedPhoto(newData);
                    }
                    catch (Exception e)
                    {
                        // The record, possibly only partly filled, is queued as pending, and the
                        // loop moves on to the next item.
                        addPhotoToPending(newData);
                        Console.WriteLine("Exception: " + e.Message);
                        Console.WriteLine("\tStacktrace: " + e.StackTrace);
                        this.errorlog += "\n-------------\n";
                        this.errorlog += e.Message + "\n";
                        this.errorlog += e.StackTrace + "\n";
                    }
                }
            }
            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }

        public PhotobucketNet.Photobucket Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        public String Username
        {
            get { return _username; }
            set { _username = value; }
        }
        public String Password
        {
            get { return _password; }
            set { _password = value; }
        }
    }
}
