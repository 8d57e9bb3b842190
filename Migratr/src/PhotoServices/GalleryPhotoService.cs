using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Pix2Gallery2;
using System.Net;
using System.Collections.Specialized;
using System.IO;

namespace Migratr.PhotoServices
{
    class GalleryPhotoService : PhotoService, IUserPassAuthenticated
    {
        private Gallery2Interface _gallery;
        private string _username;
        private string _password;
        private string categoryTitle = "Imported";

        private Pix2Gallery2.Gallery2Interface Gallery
        {
            get { return _gallery; }
            set { _gallery = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public GalleryPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            _serviceType = mss;
            this.AuthStyle = AuthStyle.UserPass;
            SelfHosted = true;
        }

        /// <summary>
        /// Attempts to authenticate with the gallery api. Errors are swallowed and reported as a failed login.
        /// </summary>
        /// <returns>True if the login succeeded.</returns>
        public override bool startAuthentication()
        {
            bool success = false;
            try
            {
                Gallery = new Gallery2Interface(new Uri(URL));
                if (Username.Length > 0 && Password.Length > 0)
                    success = Gallery.LoginToGallery2(Username, Password);
            }
            catch
            {
                //An error may have been thrown, but the login will have to be checked for success anyways
            }

            return success;
        }

        /// <summary>
        /// As of right now, this method doesn't need to do anything. The process of downloading information
        /// from A gallery install does not require authentication.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool finishAuthentication()
        {
            return true;
        }

        public override void downloadImage()
        {
        }

        public override string UploadPicture(string filename, string title, string description)
        {         
            return "";
        }

        public override string UploadPicture(string filename, string title, string description, string tags)
        {
            return "";
        }

        public override void addTags(string photoID, string tags)
        {
            return;
        }

        /// <summary>
        /// Given a file path, do a number of operations.<br />
        /// 1. Create a webclient and check a set of existing photos.<br />
        /// 2. Gather all albums.<br />
        /// 3. Gather the pictures that correspond to the albums.<br />
        /// 4. Process the pictures, and download them, recording their albums.<br />
        /// 5. Write out information of the photos that have been imported.<br />
        /// </summary>
        /// <param name="filePath">Path of the root destination for where we're going to do the import.</param>
        public override void importFromSource(string filePath)
        {
            WebClient client = new WebClient();
            initializeExistingPhotos(filePath);

            //Query the interface for the album list
            NameValueCollection albumList = Gallery.GetAlbumList();

            Dictionary<string, string> albums = new Dictionary<string, string>();
            //The album list holds the number of albums as "album_count".
            int count = int.Parse(albumList["album_count"]);
            int totalPhotos = 0;

            //Construct a list of albums and their corresponding names
            for (int i = 1; i <= count; i++)
            {
                albums.Add(albumList["album.name." + i], albumList["album.title." + i]);
            }

            //Create a dictionary and store NameValueCollections of each album to the corresponding album so we can reference it later
            Dictionary<string, NameValueCollection> albumTable = new Dictionary<string, NameValueCollection>();

            //Count the number of images that are in the album list.
            foreach (string albumName in albums.Keys)
            {
                DispatchDownloadUpdate(0, 1, "Gathering Data for Album: " + albums[albumName]);
                try
                {
                    NameValueCollection nameValueCollection = null;
                    try
                    {
                        nameValueCollection = Gallery.GetPicturesForAlbum(albumName);
                        if (nameValueCollection != null)
                        {
                            nameValueCollection = new NameValueCollection(nameValueCollection);
                        }
                    }
                    catch
                    {
                        //If we got an error, authenticate again and then do it again. We want to verify that we are authenticated and then
                        //proceed to get the exception.
                        startAuthentication();
                        nameValueCollection = Gallery.GetPicturesForAlbum(albumName);
                        if (nameValueCollection != null)
                        {
                            nameValueCollection = new NameValueCollection(nameValueCollection);
                        }
                    }

                    if (nameValueCollection != null)
                    {
                        albumTable.Add(albumName, nameValueCollection);
                        totalPhotos += int.Parse(nameValueCollection["image_count"]);
                    }
                }
                catch
                {
                    errorlog += "Error downloading information for Album: " + albums[albumName] + "\n";
                }
            }

            int downloadedPhotos = 0;

            //For each album, download its pictures
            foreach (string albumName in albums.Keys)
            {
                if (!albumTable.ContainsKey(albumName))
                {
                    continue;
                }

                NameValueCollection currentAlbum = albumTable[albumName];

                int numPictures = int.Parse(currentAlbum["image_count"]);
                DispatchDownloadUpdate(0, totalPhotos, "");

                string baseUrl = currentAlbum["baseurl"];

                for (int i = 1; i <= numPictures; i++)
                {
                    try
                    {
                        downloadedPhotos++;
                        string filename = currentAlbum["image.title." + i];
                        string description = currentAlbum["image.caption." + i];
                        string title = currentAlbum["image.caption." + i];

                        PhotoData pd = new PhotoData();
                        pd.filename = filename;
                        if (description != null) pd.description = description;
                        if (title != null) pd.title = title;
                        pd.Albums.Add(albums[albumName]);
                        int itemId = int.Parse(currentAlbum["image.name." + i]);

                        DispatchDownloadUpdate(downloadedPhotos, totalPhotos, pd.filename);

                        client.DownloadFile(baseUrl + itemId, filePath + "\\" + pd.filename);

                        addImportedPhoto(pd);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Message: " + ex.Message);
                        Console.WriteLine("Stack trace:\n" + ex.StackTrace);
                        errorlog += "\n-------------\n";
                        errorlog += ex.Message + "\n";
                        errorlog += ex.StackTrace + "\n";
                    }
                }
            }

            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }

        /// <summary>
        /// Retrieve a list of all available albums on the gallery.
        /// </summary>
        public Dictionary<string, string> initializeAllAlbums(List<PhotoData> photos)
        {
            Dictionary<string, string> albums = new Dictionary<string, string>();

            NameValueCollection albumList = Gallery.GetAlbumList();

            int count = int.Parse(albumList["album_count"]);
            string rootAlbumId = "0";

            for (int i = 1; i <= count; i++)
            {
                // Of two albums with the same title, the last listed takes the uploads.
                albums[albumList["album.title." + i]] = albumList["album.name." + i];

                if (albumList["album.parent." + i].Equals("0"))
                {
                    //IF this is the album that doesn't have a parent, then it is the root album.
                    rootAlbumId = albumList["album.name." + i];
                }
            }

            //Album structure is initialized now
            //We need to create the album if we can't find it
            foreach (PhotoData pd in photos)
            {
                if (pd.Albums.Count == 0)
                {
                    pd.Albums.Add(categoryTitle);
                }
                foreach (string albumTitle in pd.Albums)
                {
                    if (!albums.ContainsKey(albumTitle))
                    {
                        bool albumCreationSuccess = Gallery.CreateNewAlbum(albumTitle, "", rootAlbumId);
                        if (albumCreationSuccess)
                        {
                            Console.WriteLine("Succeeded in creating album: " + albumTitle);
                            albums.Add(albumTitle, "");
                        }
                        else Console.WriteLine("Failure in creating album:   " + albumTitle);
                    }
                }
            }

            //Now go grab each album's album id / name, and assign it to the albums list
            albumList = Gallery.GetAlbumList();
            count = int.Parse(albumList["album_count"]);
            for (int i = 1; i <= count; i++)
            {
                string albumTitle = albumList["album.title." + i];
                if (albums.ContainsKey(albumTitle) && albums[albumTitle].Equals(""))
                {
                    string albumName = albumList["album.name." + i];
                    albums[albumTitle] = albumName;
                }
            }
            return albums;
        }

        public override void exportToDestination(string filePath)
        {
            Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            int progress = 0;
            int maxprogress = photos.Count;
            initializePendingData(filePath);
            DispatchUploadUpdate(progress, maxprogress, "");
            Dictionary<string, string> albums = initializeAllAlbums(photos);
            foreach (PhotoData pd in photos)
            {
                progress++;
                DispatchUploadUpdate(progress, maxprogress, pd.filename);

                foreach (string album in pd.Albums)
                {
                    try
                    {
                        Gallery.UploadFileToAlbum(albums[album], pd.title, pd.filename, pd.filename, pd.description, pd.description);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        Console.WriteLine(ex.StackTrace);
                        addPhotoToPending(pd);
                        Console.WriteLine("DEBUG:  Filename:\t" + pd.filename);
                        Console.WriteLine("DEBUG:  Description:\t" + pd.description);
                        Console.WriteLine("DEBUG:  Tags:  " + pd.Tags);
                        Console.WriteLine(ex.StackTrace);
                        errorlog += "\n-------------\n";
                        errorlog += ex.Message + "\n";
                        errorlog += ex.StackTrace + "\n";
                    }
                }
            }
            outputErrors(filePath);
            closePendingData();
        }
    }
}
