/*
 * Moves photos between a local folder and a SmugMug account through Mono.SmugMug's
 * PasswordConnection. startAuthentication creates and logs in the connection, and export and
 * import then use it. Export puts new albums under an "Imported" category, uploads each photo to
 * every album it names and sets its keywords from Tags. Import first counts images to size the
 * progress total. It then downloads each image into the folder under its image id and records its
 * metadata for the XML written at the end. Failures go to errorlog, and on export also to the
 * pending list.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.IO;

using Mono.SmugMug;

namespace Migratr.PhotoServices
{
    class SmugMugPhotoService : PhotoService, IUserPassAuthenticated
    {
        PasswordConnection _connection;

        private String _username;
        private String _password;

        String defaultAlbumTitle = "Imported From Migratr";
        String categoryTitle = "Imported";

        public SmugMugPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            _serviceType = mss;

            AuthStyle = AuthStyle.UserPass;
        }

        public override bool startAuthentication()
        {
            // Any exception from Login becomes false; the connection object is kept either way.
            Connection = new PasswordConnection(Username, Password, PhotoServiceData.getApiKey(ServiceType));
            try
            {
                Connection.Login();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public override bool finishAuthentication()
        {
            return true;
        }

        /// <summary>
        /// The single-photo members do nothing, and both UploadPicture overloads return an empty
        /// string.
        /// </summary>
        public override void downloadImage()
        {
            //dud
        }

        public override String UploadPicture(String filename, String title, String description)
        {
            //dud
            return "";
        }

        public override String UploadPicture(String filename, String title, String description, String tags)
        {
            //dud
            return "";
        }

        public override void addTags(String photoID, String tags)
        {
            //dud
        }

        public override void exportToDestination(String filePath)
        {
            Directory.SetCurrentDirectory(filePath);
            List<PhotoData> lp = exportPhotos;
            initializePendingData(filePath);
            int count = lp.Count;
            int stepper = 0;

            // Reports 0 of count before any network call is made.
            DispatchUploadUpdate(stepper, count, "");

            Category[] cats = Connection.GetCategories();
            // The first category, if the account has any, is the fallback if creating or finding
            // "Imported" fails.
            Category cat = cats.Length > 0 ? cats[0] : null;
            // Creating "Imported" is tried first. If that throws, an existing category with
            // exactly that title is used; otherwise cat stays the first category, or null when the
            // account has none.
            try
            {
                cat = Connection.CreateCategory(categoryTitle);
            }
            catch
            {
                foreach (Category c in cats)
                {
                    if (c.Title.Equals(categoryTitle))
                    {
                        cat = c;
                        break;
                    }
                }
            }

            Dictionary<String, Album> albumD = new Dictionary<string, Album>();

            Album[] albums;
            // If listing albums fails, the error is swallowed and albumD stays empty, so every
            // album a photo names is created anew.
            try
            {
                albums = Connection.GetAlbums();

                foreach (Album curAlbum in albums)
                {
                    // Of two albums with the same title, the last listed takes the uploads.
                    albumD[curAlbum.Title] = curAlbum;
                }
            }
            catch
            {
            }

            foreach (PhotoData p in lp)
            {
                stepper++;
                DispatchUploadUpdate(stepper, count, p.filename);

                // Photos with no album get defaultAlbumTitle, which is added to the PhotoData
                // itself.
                if (p.Albums.Count == 0)
                {
                    p.Albums.Add(defaultAlbumTitle);
                }
                List<Album> ala = new List<Album>();
                foreach (String a in p.Albums)
                {

                    if (albumD.ContainsKey(a))
                    {
                        ala.Add(albumD[a]);
                    }
                    else
                    {

                        // A failed album creation queues the photo as pending and is logged.
                        try
                        {
                            Album alb = Connection.CreateAlbum(a, cat);
                            ala.Add(alb);
                            // The new album is stored under the title the server returns, so later
                            // photos reuse it. If this Add throws, the album is already in ala, so
                            // the photo is still uploaded there while also being queued as
                            // pending.
                            albumD.Add(alb.Title, alb);
                        }
                        catch (Exception e)
                        {
                            addPhotoToPending(p);
                            errorlog += "\n-------------\n";
                            errorlog += e.Message + "\n";
                            errorlog += e.StackTrace + "\n";
                        }
                    }
                }

                foreach (Album al in ala)
                {
                    try
                    {
                        Image i = al.Upload(p.filename, p.description, p.filename);
                        Console.WriteLine("Uploaded {0} to {1}", p.filename, al.Title);

                        // Tags are joined with single spaces, so ["beach", "sun"] gives "beach
                        // sun" and an empty Tags list gives "".
                        String tags = "";
                        foreach (String s in p.Tags)
                        {
                            if (tags.Length == 0)
                            {
                                tags += s;
                            }
                            else
                            {
                                tags += " " + s;
                            }
                        }
                        // If setting Keywords throws after the upload succeeded, the photo is
                        // still queued as pending and logged.
                        i.ChangeSetting("Keywords", tags);
                    }
                    catch (Exception e)
                    {
                        addPhotoToPending(p);
                        Console.WriteLine("DEBUG:  Filename:\t" + p.filename);
                        Console.WriteLine("DEBUG:  Description:\t" + p.description);
                        Console.WriteLine("DEBUG:  Tags:  " + p.Tags);
                        Console.WriteLine(e.StackTrace);
                        errorlog += "\n-------------\n";
                        errorlog += e.Message + "\n";
                        errorlog += e.StackTrace + "\n";
                    }

                }

            }
            outputErrors(filePath);
            closePendingData();

        }

        public override void importFromSource(String filePath)
        {
            try
            {
                WebClient w = new WebClient();
                initializeExistingPhotos(filePath);

                Album[] albums = Connection.GetAlbums();
                // In the first pass tn sums image counts over all albums, and an album whose
                // GetImages throws adds 0.
                int tn = 0;
                foreach (Album curAlbum in albums)
                {
                    int altn = 0;
                    try
                    {
                        altn = curAlbum.GetImages().Length;
                    }
                    catch
                    {
                        Console.WriteLine("Empty Album:  " + curAlbum.Title);
                    }
                    Console.WriteLine("Album: " + curAlbum.Title + ", Images: " + altn);
                    tn += altn;

                }
                Console.WriteLine("Total Images: " + tn);
                int cn = 0;
                DispatchDownloadUpdate(0, tn, "");

                foreach (Album curAlbum in albums)
                {
                    try
                    {
                        // GetImages is called again rather than reusing the first pass. An
                        // exception anywhere in an album only prints and abandons that album's
                        // remaining images, without touching errorlog.
                        Image[] myImages = curAlbum.GetImages();

                        foreach (Image i in myImages)
                        {
                            cn++;
                            ImageInfo tempInfo = i.GetInfo();
                            PhotoData p = new PhotoData();

                            DispatchDownloadUpdate(cn, tn, tempInfo.FileName);

                            // Keywords are split on spaces and commas, so "a, b" gives "a" and "b";
                            // empty pieces are dropped.
                            string[] split = tempInfo.Keywords.Split(" ,".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                            foreach (string curTag in split)
                            {
                                p.Tags.Add(curTag);
                            }

                            // Saved under the image id plus the original extension, so id 123 with
                            // "beach.JPG" becomes "123.JPG"; the title is left empty.
                            p.filename = i.ImageID + Path.GetExtension(tempInfo.FileName);
                            p.Albums.Add(curAlbum.Title);
                            p.description = tempInfo.Caption;
                            p.title = "";

                            String imgUrl = "";

                            //try for original, if not available, use large
                            try
                            {
                                // If reading original_uri throws, the large size is used, and
                                // GetUrls is called a second time.
                                imgUrl = i.GetUrls().original_uri;
                            }
                            catch
                            {
                                imgUrl = i.GetUrls().large_uri;
                            }
                            // An existing file is skipped and left out of importedPhotos, though
                            // cn has already advanced for it.
                            if (!File.Exists(filePath + "\\" + p.filename))
                            {
                                w.DownloadFile(imgUrl, filePath + "\\" + p.filename);
                                addImportedPhoto(p);
                            }
                            else
                            {
                                Console.WriteLine("Exists: " + p.filename);
                            }
                        }

                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Another empty album: " + curAlbum.Title + "\n" + e.StackTrace);
                    }
                }
                // Reached only when the album listing succeeded. An exception from GetAlbums skips
                // the XML write, but outputErrors still runs.
                photosToXml(importedPhotos, filePath);
            }
            catch (Exception e)
            {
                Console.WriteLine("Stack trace:\n" + e.StackTrace);
                errorlog += "\n-------------\n";
                errorlog += e.Message + "\n";
                errorlog += e.StackTrace + "\n";
            }
            outputErrors(filePath);

        }

        PasswordConnection Connection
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
