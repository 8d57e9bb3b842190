/*
 * Moves photos between a local folder and a Meldatec account through APIWrapper calls.
 * startAuthentication opens a session and signs in the owner, and the stored session_id and
 * Username then go into every album and image call, so it must succeed before import or export.
 * Export walks the base class's exportPhotos list, creating missing albums and uploading each
 * photo once per album it names. Import lists every album's images, downloads each file name not
 * already on disk, and writes the imported metadata as XML. Both directions append failures to
 * errorlog and write it at the end.
 */
using System;
using System.IO;
using System.Net;

using System.Collections.Generic;

using APIWrapper;

namespace Migratr.PhotoServices
{
    /// <summary>
    /// Photo service for the first Meldatec API, signed in through a session id started with the
    /// API key.
    /// </summary>
    class MeldatecPhotoService : PhotoService, IUserPassAuthenticated
    {
        /// <summary>
        /// Set only by startAuthentication and null until then; every later API call passes it.
        /// </summary>
        private string session_id;

        private String _username;
        private String _password;

        private String apiKey = PhotoServiceData.getApiKey(MigratrSupportedService.Meldatec);

        public MeldatecPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            ServiceType = mss;
            AuthStyle = AuthStyle.UserPass;
        }

        public override bool startAuthentication()
        {
            try
            {
                // The session is started first because AuthenticateOwner needs its id; an
                // exception from either call is reported as false rather than thrown.
                session_id = APIWrapper.Auth.StartSession(apiKey);
                APIWrapper.Auth.AuthenticateOwner(apiKey, session_id, Username, Password);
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
        /// Keys albums by name so export can look them up by a PhotoData album name. When two
        /// albums share a name the later one wins, and an empty array gives an empty dictionary.
        /// </summary>
        public Dictionary<string, APIWrapper.API_Album> getAlbumDictionary(APIWrapper.API_Album[] input)
        {
            Dictionary<String, APIWrapper.API_Album> dict = new Dictionary<string, APIWrapper.API_Album>();
            foreach (API_Album curAlbum in input)
            {
                dict[curAlbum.album_name] = curAlbum;
            }

            return dict;
        }

        public override void exportToDestination(string filePath)
        {
            System.IO.Directory.SetCurrentDirectory(filePath);

            //create ref to albums in import
            List<PhotoData> lp = exportPhotos;
            initializePendingData(filePath);
            int count = lp.Count;
            int stepper = 0;

            //get albums in account
            APIWrapper.API_TableOfContents albumTOC = APIWrapper.Album.GetAlbumList(apiKey, session_id, Username);
            // Fetched once up front; albums created in the loop are added to this dictionary, so
            // later photos reuse them instead of creating them again.
            Dictionary<String, APIWrapper.API_Album> albums = getAlbumDictionary(albumTOC.albums);

            foreach (PhotoData p in lp)
            {
                stepper++;
                DispatchUploadUpdate(stepper, count, p.title);

                // A photo with no albums is put in "Imported", which is created on first need. The
                // name is also added to the photo's own Albums list, so the PhotoData is changed
                // in place.
                if (p.Albums.Count == 0)
                {
                    String defaultAlbum = "Imported";
                    if (!albums.ContainsKey(defaultAlbum))
                    {
                        albums[defaultAlbum] = albums[defaultAlbum] = APIWrapper.Album.NewAlbum(apiKey, session_id, defaultAlbum, "", DateTime.Today, DateTime.Today, true, "", true, true, true);

                    }
                    p.Albums.Add(defaultAlbum);

                }
                //for each album this photo is to be included in
                foreach (string currAlbumName in p.Albums)
                {
                    String uploadAlbum = currAlbumName;
                    // Each album is tried on its own, so a failure for one album logs and queues
                    // the photo as pending without stopping its other albums or the rest of the
                    // export.
                    try
                    {
                        //if album doesnt exist, create it
                        if (!albums.ContainsKey(uploadAlbum))
                        {
                            albums[uploadAlbum] = APIWrapper.Album.NewAlbum(apiKey, session_id, uploadAlbum, "", DateTime.Today, DateTime.Today, true, "", true, true, true);
                        }
                        //then upload the photo into it

                        APIWrapper.API_Album curAlbum = albums[uploadAlbum];
                        // Uploads into the album's first section and reads the file from filePath
                        // joined with the stored file name.
                        APIWrapper.Image.NewImage(apiKey, session_id, Username, curAlbum.album_id, curAlbum.sections[0].section_id, p.filename, p.description, false, true, getFileAsByteArray(filePath + "\\" + p.filename));
                    }
                        //catch known Meldatec API exceptions
                    catch (APIWrapper.MeldatecAPIException ex)
                    {
                        // This exception type also carries error_msg, which is printed to the
                        // console but not added to errorlog.
                        addPhotoToPending(p);
                        Console.WriteLine("ERROR: ");
                        Console.WriteLine(p.filename);
                        Console.WriteLine(ex.Message);
                        Console.WriteLine(ex.error_msg);
                        errorlog += "\n-------------\n";
                        errorlog += ex.Message + "\n";
                        errorlog += ex.StackTrace + "\n";
                    }

                    catch (Exception e)
                    {
                        addPhotoToPending(p);
                        Console.WriteLine("ERROR: ");
                        Console.WriteLine(p.filename);
                        Console.WriteLine(e.Message);
                        errorlog += "\n-------------\n";
                        errorlog += e.Message + "\n";
                        errorlog += e.StackTrace + "\n";
                    }

                }
            }
            closePendingData();
            outputErrors(filePath);
        }

        public override void importFromSource(string filePath)
        {

            WebClient wc = new WebClient();
            initializeExistingPhotos(filePath);

            APIWrapper.API_TableOfContents albumTOC = APIWrapper.Album.GetAlbumList(apiKey, session_id, Username);
            // imgDict keeps one PhotoData per file name, while all keeps every listing. For
            // example, "a.jpg" in albums X then Y gives one entry with Albums [X, Y] and X's
            // caption, but two entries in all.
            Dictionary<string, PhotoData> imgDict = new System.Collections.Generic.Dictionary<string, PhotoData>();
            List<APIWrapper.API_ImageInfo> all = new List<API_ImageInfo>();

            foreach (APIWrapper.API_Album curAlbum in albumTOC.albums)
            {
                APIWrapper.API_ImageInfo[] shortList = APIWrapper.Image.GetAlbumImages(apiKey, session_id, Username, curAlbum.album_id, false);
                foreach (APIWrapper.API_ImageInfo img in shortList)
                {
                    all.Add(img);

                    if (!imgDict.ContainsKey(img.filename))
                    {
                        PhotoData pd = new PhotoData();
                        pd.Albums.Add(curAlbum.album_name);
                        if (img.caption.Length > 0)
                            pd.description = img.caption;
                        pd.filename = img.filename;
                        pd.title = img.filename;

                        imgDict[pd.filename] = pd;


                    }
                    else
                    {
                        imgDict[img.filename].Albums.Add(curAlbum.album_name);
                    }

                }
            }

            // The progress total counts distinct file names, and stp rises only when a file is
            // actually downloaded, so skipped files do not advance it.
            int cn = imgDict.Count;
            int stp = 0;
            foreach (APIWrapper.API_ImageInfo imgInfo in all)
            {
                try
                {
                    String targetFile = filePath + "\\" + imgInfo.filename;
                    // Rejects names that would resolve outside the folder; the error goes to
                    // errorlog and the loop moves on to the next image.
                    if (!isInsideFolder(filePath, targetFile))
                    {
                        throw new IOException("Invalid file name: " + imgInfo.filename);
                    }
                    // Files already on disk are skipped and not added to importedPhotos. This also
                    // skips the second listing of a name found in two albums, because the first
                    // listing already wrote the file.
                    if (!File.Exists(targetFile))
                    {
                        stp++;
                        DispatchDownloadUpdate(stp, cn, imgInfo.filename);
                        Byte[] myBytes = APIWrapper.Image.GetImageData(apiKey, session_id, Username, imgInfo.album_id, imgInfo.section_id, imgInfo.image_id, "FULL");
                        File.WriteAllBytes(targetFile, myBytes);
                        // Records the merged entry from imgDict, so its Albums list includes every
                        // album the name appeared in.
                        addImportedPhoto(imgDict[imgInfo.filename]);
                    }
                }
                catch (Exception ex)
                {
                    errorlog += "\n-------------\n";
                    errorlog += ex.Message + "\n";
                    errorlog += ex.StackTrace + "\n";
                }
            }
            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }

        /// <summary>
        /// Resolves both paths and requires the target to lie strictly below the folder, ignoring
        /// case. With folder "C:\pics", the name "..\x.jpg" resolves to "C:\x.jpg" and fails the
        /// prefix test. An empty name resolves to "C:\pics\" itself and fails the length test. The
        /// trailing separator keeps "C:\pics2\x.jpg" from matching.
        /// </summary>
        private static bool isInsideFolder(String folder, String path)
        {
            String baseFull = Path.GetFullPath(folder + "\\");
            String targetFull = Path.GetFullPath(path);
            return targetFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) && targetFull.Length > baseFull.Length;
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
