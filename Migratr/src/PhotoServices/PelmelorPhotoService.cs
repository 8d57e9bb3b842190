/*
 * Moves photos between a local folder and a Pelmelor account through a PelmelorConnection.
 * startAuthentication builds a fresh connection from the service's key and secret and signs in.
 * The Connection property then serves export and import, and import also reuses its cookie for
 * plain file downloads. Export uploads each photo of exportPhotos into every album it names,
 * creating missing albums. Import downloads each distinct file name once and writes the merged
 * metadata as XML. Failures are queued as pending and appended to errorlog, which is written at
 * the end.
 */
using System;
using System.IO;
using System.Collections.Generic;

using Pelmelor;

namespace Migratr.PhotoServices
{
    /// <summary>
    /// Photo service for the Pelmelor connection, signed in with a user name and password; only
    /// album listing, album creation, image upload and listing are wired up, the single-photo
    /// members throw.
    /// </summary>
    class PelmelorPhotoService : PhotoService, IUserPassAuthenticated
    {
        String apiKey;
        String privateKey;
        private PelmelorConnection _connection;

        private String _username;
        private String _password;

        public PelmelorPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            ServiceType = mss;
            AuthStyle = AuthStyle.UserPass;

            apiKey = PhotoServiceData.getApiKey(mss);
            privateKey = PhotoServiceData.getSecret(mss);

        }

        public override bool startAuthentication()
        {
            // A new connection is made on every call, replacing any earlier one; an exception
            // during Authenticate counts as a failed sign-in.
            Connection = new PelmelorConnection(apiKey, privateKey);
            try
            {
                
                return Connection.Authenticate(Username, Password);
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

        public override void exportToDestination(string filePath)
        {
            // Relative paths used after this point resolve inside filePath.
            Directory.SetCurrentDirectory(filePath);
            List<PhotoData> lp = exportPhotos;
            initializePendingData(filePath);

            // albume re-keys the server's albums by album name so they can be matched against
            // PhotoData album names; the keys of the dictionary from Album_getAlbumList are not
            // relied on.
            Dictionary<String, PelmelorAlbum> albume = new System.Collections.Generic.Dictionary<String, PelmelorAlbum>();

            //get dictionary from server
            Dictionary<String, PelmelorAlbum> albums = Connection.Album_getAlbumList();
            Console.WriteLine("Existing Albums and Photos:");
            foreach (Pelmelor.PelmelorAlbum curAlbum in albums.Values)
            {
                System.Console.WriteLine("\t{0}:", curAlbum.albumName);
                // Of two server albums with the same name, the last listed takes the uploads.
                albume[curAlbum.albumName] = curAlbum;
                foreach (Pelmelor.PelmelorPhoto curPhoto in curAlbum.photos)
                {
                    Console.WriteLine("\t\t{0}", curPhoto.Filename);
                }
            }

            //for all pics to be exported
            int count = lp.Count;
            // Starts at 1 and is post-incremented, so the first photo reports 1 of count and the
            // last reports count of count.
            int stepper = 1;

            foreach (PhotoData p in lp)
            {

                DispatchUploadUpdate(stepper++, count, p.title);
                if (p.Albums.Count == 0)
                {
                    // Photos with no album go to "Imported From Migratr", and the name is added to
                    // the PhotoData itself.
                    p.Albums.Add("Imported From Migratr");
                }
                foreach (String curAlbum in p.Albums)
                {
                    //if album doesnt exist, create it
                    if (!albume.ContainsKey(curAlbum))
                    {
                        PelmelorAlbum newAlbum = Connection.Album_newAlbum(curAlbum);
                        // A null result or an empty albumID counts as a failed creation and is not
                        // stored, so the next photo naming this album tries to create it again.
                        if (newAlbum != null && !newAlbum.albumID.Equals(""))
                        {
                            albume.Add(curAlbum, newAlbum);
                        }

                    }

                    // Checked again because creation may have failed; the upload is then skipped
                    // and the photo queued as pending.
                    if (albume.ContainsKey(curAlbum))
                    {
                        //upload the current photo to current album
                        String cAlbumID = albume[curAlbum].albumID;
                        String cSectionID = albume[curAlbum].sectionID;

                        // A failed upload queues the photo as pending and is logged, and the export
                        // goes on.
                        try
                        {
                            // A false return is a failure without an exception, so the photo is
                            // queued but nothing is added to errorlog.
                            if (!Connection.Image_newImage(cAlbumID, cSectionID, p.filename, p.description))
                                addPhotoToPending(p);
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

        public override void importFromSource(string filePath)
        {
                initializeExistingPhotos(filePath);
                initializePendingData(filePath);
                // Set so that DownloadFile below, given only p.filename, writes into filePath.
                Directory.SetCurrentDirectory(filePath);
                
                Migratr.Helpers.CookieAwareWebClient wb = new Migratr.Helpers.CookieAwareWebClient(); 
                // Downloads carry the signed-in connection's session cookie.
                wb.Cookies.Add(Connection.myCookie);


                Dictionary<String, PelmelorAlbum> albums = Connection.Album_getAlbumList();

            //each file name is kept once, with every album it appears in
            Dictionary<String, PhotoData> imgDict = new System.Collections.Generic.Dictionary<string, PhotoData>();

            foreach (PelmelorAlbum curAlbum in albums.Values)
                {
                    List<PelmelorPhoto> photos = Connection.Album_getImages(curAlbum);
                    foreach (PelmelorPhoto curPhoto in photos)
                    {
                        // The first album listing a name supplies its caption and url, and later
                        // albums only add their names. For example, "a.jpg" in X then Y gives
                        // Albums [X, Y] with X's url.
                        if (!imgDict.ContainsKey(curPhoto.Filename))
                        {
                            PhotoData p2 = new PhotoData();
                            p2.filename = curPhoto.Filename;
                            p2.description = curPhoto.Caption;
                            p2.title = curPhoto.Filename;
                            p2.url = curPhoto.url;
                            p2.Albums = new List<string>();
                            p2.Albums.Add(curAlbum.albumName);

                            imgDict.Add(p2.filename, p2);
                        }
                        else
                        {
                            imgDict[curPhoto.Filename].Albums.Add(curAlbum.albumName);
                        }
                    }
                }
                int cn = 0;
                // Progress runs over distinct file names, from 1 to tn, and failed downloads are
                // counted too.
                int tn = imgDict.Count;

                foreach (PhotoData p in imgDict.Values)
                {
                    try
                    {
                        cn++;
                        DispatchDownloadUpdate(cn, tn, p.filename);
                        // No existence check is made first, and WebClient.DownloadFile overwrites
                        // a file of the same name.
                        wb.DownloadFile(p.url, p.filename);
                        addImportedPhoto(imgDict[p.filename]);
                    }
                    catch (Exception e)
                    {
                        // A failed download is queued as pending and logged, and the loop goes on
                        // with the next name.
                        addPhotoToPending(p);
                        Console.WriteLine("Exception: " + e.Message);
                        Console.WriteLine("\tStacktrace: " + e.StackTrace);
                        errorlog += "\n-------------\n";
                        errorlog += e.Message + "\n";
                        errorlog += e.StackTrace + "\n";
                    }
                }
            
            
            //successfully imported all, write to database in target directory
            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }

        public PelmelorConnection Connection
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
