/*
 * Imports from and exports to Picasa Web Albums through the Mono.Google library, using a user name
 * and password instead of a browser login. Username and Password must be set before
 * startAuthentication, which signs in and creates Connection in one step, so finishAuthentication
 * has nothing left to do. Import lists every album, downloads each picture not already in the
 * folder and records its album, tags and description. Export uploads each photo into every album
 * it names and creates missing albums by title.
 */
using System;
using System.Collections.Generic;
using Mono.Google.Picasa;
using Mono.Google;
using Migratr.DAL;
using System.Net;
using System.IO;


namespace Migratr.PhotoServices
{
    class PicasaPhotoService : PhotoService, IUserPassAuthenticated
    {
        PicasaWeb _connection;
        private String _username, _password;
        /// <summary>
        /// Assigned to photos that carry no album, and added to their PhotoData.
        /// </summary>
        private String defaultAlbumTitle = "Imported From Migratr";
        public PicasaPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            this._serviceType = mss;
            AuthStyle = AuthStyle.UserPass;
        }

        public override bool startAuthentication()
        {            
            // Connection is assigned only after Authenticate succeeds. A failed sign-in returns
            // false and leaves any earlier Connection in place.
            GoogleConnection conn = new GoogleConnection(GoogleService.Picasa);
            try
            {

                conn.Authenticate(Username, Password);
                Connection = new PicasaWeb(conn);
            }
            catch
            {
                return false;
            }
            return true;
        }

        public override bool finishAuthentication()
        {
            return true;
        }

        public override void downloadImage()
        {
        }
        public override String UploadPicture(String filename, String title, String description)
        {
            return "";
        }

        public override String UploadPicture(String filename, String title, String description, String tags)
        {
            return "";
        }

        public override void addTags(String photoID, String tags)
        {
        }

        public override void exportToDestination(string filePath)
        {
            System.IO.Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            initializePendingData(filePath);
            int sz = photos.Count;
            int count = 0;
            DispatchUploadUpdate(count, sz, "");
            // Existing albums are indexed by title. If the listing fails, the index stays empty
            // and every title is created again. Of two albums with the same title, the last
            // listed takes the uploads.
            var albumsByName = new Dictionary<String, PicasaAlbum>();
            PicasaAlbumCollection albums;
            try
            {
                albums = Connection.GetAlbums();
                foreach (String key in albums)
                {
                    String title = albums[key].Title;
                    Console.WriteLine("Album: " + title);
                    albumsByName[title] = albums[key];
                }
            }catch{ }

            PicasaAlbum album;
            foreach (PhotoData p in photos)
            {
                count++;
                DispatchUploadUpdate(count, sz, p.filename);
                // The default album is then created like any other missing title.
                if (p.Albums.Count == 0)
                {
                    p.Albums.Add(defaultAlbumTitle);
                }
                foreach (String albumTitle in p.Albums)
                {
                    String key = albumTitle;
                    try
                    {
                        // A failed album creation is handled as a failed upload.
                        if (!albumsByName.ContainsKey(key))
                        {
                            album = Connection.CreateAlbum(key);
                            albumsByName[key] = album;
                        }
                        album = albumsByName[key];
                        // The picture's title is the photo title plus the file's extension: title
                        // "Beach" with file "123.jpg" is sent as "Beach.jpg". Tags are added one
                        // at a time after the upload.
                        PicasaPicture picture = album.UploadPicture(p.filename, p.title + System.IO.Path.GetExtension(p.filename), p.description);
                        Console.WriteLine("Uploaded {0} to {1}", p.filename, album.Title);
                        foreach (String tag in p.Tags)
                        {
                            picture.AddTag(tag);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("DEBUG:  Filename:\t" + p.filename);
                        Console.WriteLine("DEBUG:  Description:\t" + p.description);
                        Console.WriteLine(ex.StackTrace);
                        this.errorlog += "\n-------------\n";
                        this.errorlog += ex.Message + "\n";
                        this.errorlog += ex.StackTrace + "\n";
                        // Each failing album queues the photo again, so a photo in several albums
                        // can be pending more than once.
                        addPhotoToPending(p);
                    }
                }
            }
            outputErrors(filePath);
            closePendingData();
        }

        public override void importFromSource(string filePath)
        {
            // Any exception below ends the whole import, and the catch still writes the records
            // gathered so far to XML.
            initializeExistingPhotos(filePath);
            try
            {
                PicasaAlbumCollection albums = Connection.GetAlbums();
                WebClient wc = new WebClient();

                int total = 0;
                // Each album's pictures are fetched once here to count the total and again in the
                // loop below.
                foreach (PicasaAlbum album in albums.AllValues)
                {
                    total += album.GetPictures().Count;
                }
                DispatchDownloadUpdate(0, total, "");
                int count = 0;
                foreach (PicasaAlbum album in albums.AllValues)
                {
                    PicasaPictureCollection pics = album.GetPictures();
                    foreach (PicasaPicture pp in pics.AllValues)
                    {
                        count++;
                        // The file name is the last part of the image URL with "%20" turned into a
                        // space, so ".../My%20Pic.jpg" becomes "My Pic.jpg".
                        String fileEnd = Path.GetFileName(pp.ImageURL).Replace("%20", " ");
                        DispatchDownloadUpdate(count, total, fileEnd);
                        
                        // A file already in the folder is skipped without a record, but the
                        // progress count has already advanced.
                        if (File.Exists(filePath + "\\" + fileEnd))
                            continue;
                 
                        PhotoData newPhoto = new PhotoData();
                        newPhoto.filename = fileEnd;
                        newPhoto.Albums.Add(album.Title);
                        // Tags are split on commas and spaces, and empty pieces are dropped:
                        // "beach, sun" splits into "beach", "" and "sun", and only "beach" and
                        // "sun" are kept.
                        var taggingsplit = new List<String>(pp.Tags.Split(new Char[] {',',' '}));
                        newPhoto.Tags = taggingsplit.FindAll(delegate(String a) { return a.Trim().Length > 0; });
                        Console.WriteLine("Tags: " + pp.Tags);
                        newPhoto.description = pp.Description;
                        String picUrl = pp.ImageURL;
                        wc.DownloadFile(picUrl, filePath + "\\" + fileEnd);
                        addImportedPhoto(newPhoto);
                    }
                }
                photosToXml(importedPhotos, filePath);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Stack trace:\n" + ex.StackTrace);
                this.errorlog += "\n-------------\n";
                this.errorlog += ex.Message + "\n";
                this.errorlog += ex.StackTrace + "\n";
                photosToXml(importedPhotos, filePath);
            }
            outputErrors(filePath);
        }

        /// <summary>
        /// Private, and set only by a successful startAuthentication. Import and export use it
        /// directly.
        /// </summary>
        private PicasaWeb Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        public String Username {
            get { return _username; }
            set { _username = value; }
        }
        public String Password {
            get { return _password; }
            set { _password = value; }
        }
    }
}
