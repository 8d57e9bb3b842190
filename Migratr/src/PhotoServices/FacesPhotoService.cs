/*
 * Talks to a photo service through a SOAP client and plain HTTP, importing a member's photos into
 * a local folder and uploading local photos with their tags and albums. Every service call is
 * signed by generateHash over text built from that call's own arguments, in the order they are
 * passed. startAuthentication must run first: it creates the client and gets an init key.
 * finishAuthentication then trades that key for the auth key and member ID that import and export
 * need. Import merges paged photos with slideshow photos by file name before downloading, and
 * export uploads each file, then adds it to slideshows and tags it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;
using System.Net;
using System.Xml;
using System.IO;

namespace Migratr.PhotoServices
{
    class FacesPhotoService : PhotoService
    {
        /// <summary>
        /// Both values are read from PhotoServiceData when the object is created and are null if no
        /// entry exists; generateHash uses each of them.
        /// </summary>
        private string appID = PhotoServiceData.getApiKey(MigratrSupportedService.Faces);
        private string secret = PhotoServiceData.getSecret(MigratrSupportedService.Faces);
        /// <summary>
        /// initkey is set by startAuthentication and read by finishAuthentication; authkey and
        /// memberID are set by finishAuthentication and feed every later signature.
        /// </summary>
        private string initkey;
        private string authkey;
        private int memberID;

        #region Variables
        private SoapService _ss;

        public SoapService Service
        {
            get { return _ss; }
            set { _ss = value; }
        }

        #endregion

        public FacesPhotoService(MigratrSupportedService mss) : base(mss)
        {
            ServiceType = mss;
        }

        /// <summary>
        /// The signature is SHA-1 over the ASCII bytes of the secret followed by inputstr,
        /// Base64-encoded, then prefixed with appID and AppVer, all joined by '?'. For example, a
        /// page request with authkey "K", false, 100 and page 2 hashes secret + "Kfalse1002".
        /// </summary>
        private string generateHash(string inputstr)
        {
            byte[] bytestr = Encoding.ASCII.GetBytes(secret + inputstr);
            byte[] sha1 = new SHA1CryptoServiceProvider().ComputeHash(bytestr);
            string ret = Convert.ToBase64String(sha1);
            ret = appID + "?" + AppVer + "?" + ret;
            Console.WriteLine(ret);
            return ret;
        }

        public override bool startAuthentication()
        {
            // A new client is made on every start, so finishAuthentication and all later calls
            // depend on this method having run.
            Service = new SoapService();
            string hash = generateHash("");
            try
            {
                // The reply carries the InitKey kept for finishAuthentication and the AuthUrl
                // where the user approves access.
                XmlNode aresult = Service.Auth_Initialize(hash, "");
                Console.WriteLine(aresult.OuterXml);
                initkey = aresult["InitKey"].InnerText;
                string url = aresult["AuthUrl"].InnerText;
                Console.WriteLine("InitKey: " + initkey);
                Console.WriteLine("URL: " + url);
                // Process.Start on a web address opens it with the shell, which normally launches
                // the default browser.
                System.Diagnostics.Process.Start(url);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                Console.WriteLine("DEBUG: Exception: "+e.ToString());
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("Actor: "+e.Actor);
                return false;
            }
            return true;
        }

        public override bool finishAuthentication()
        {
            // initkey + 0 appends the character "0", matching the literal 0 passed as the third
            // argument below.
            string hash = generateHash(initkey + 0);
            try
            {
                XmlNode cresult = Service.Auth_Finalize(hash, initkey, 0);
                authkey = cresult["AuthKey"].InnerText;

                // The member-ID call is signed with just the new auth key.
                hash = generateHash(authkey);

                // memberID is needed later to list the member's slideshows in importFromSource.
                memberID = Service.Auth_MemberID(hash, authkey);
                Console.WriteLine("MemberID: " + memberID);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                Console.WriteLine("DEBUG: Exception: "+e.ToString());
                Console.WriteLine(e.StackTrace);
                return false;
            }
            return true;
        }

        public override void downloadImage()
        {
        }

        #region Upload Stuff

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
        }

        #endregion

        #region Import Stuff

        //Returns a list of pictures that have no slideshows
        public List<PhotoData> getOrphanPhotos()
        {
            // progress means "done" here; it turns true after the last page.
            bool progress = false;
            int iteration = 0;
            List<PhotoData> returnlist = new List<PhotoData>();
            //This loop pages through all of the photos and puts them into a List that is later returned.
            while (!progress)
            {
                Console.WriteLine("----Iteration" + iteration + "of while loop.-----");
                // The hashed text mirrors the arguments below, for example page 0 gives authkey +
                // "false1000", so changing an argument means changing the signature text too.
                string hash = generateHash(authkey + "false" + 100 + iteration);
                XmlNode ida = Service.Photos_GetAllPhotos(hash, authkey, false, 100, iteration);
                string photos = ida.OuterXml;
                string photos3 = ida.InnerXml;
                Console.WriteLine(photos);
                Console.WriteLine(photos3);
                // An XPath starting with "//" searches the whole document the reply belongs to,
                // not just this node.
                XmlNodeList photosList = ida.SelectNodes("//PhotoSimple");
                //This loop goes through a serialized set of photos and calls Photos_GetPhotoDetails
                foreach (XmlNode photoIDNode in photosList)
                {
                    // Each PhotoSimple gives only an ImageID; src, description and Tags come from
                    // a second details call for each photo, and int.Parse throws on a non-numeric
                    // id.
                    string id = photoIDNode.Attributes["ImageID"].Value;
                    //IDA gives us a list of photos, then we can call the various Photo_Get calls
                    hash = generateHash(authkey + id + "false" + "true");
                    XmlNode photo2 = Service.Photos_GetPhotoDetails(hash, authkey, int.Parse(id), false, true);
                    Console.WriteLine("----");
                    Console.WriteLine(photo2.OuterXml);
                    Console.WriteLine("----");

                    PhotoData r = nodeToPhotoData(photo2);
                    returnlist.Add(r);
                }
                //Once a page holds fewer than 100 photos, the while loop condition fails, and stops subsequently.
                if (photosList.Count < 100)
                {
                    // A full page of 100 is treated as possibly not the last. So 250 photos take
                    // pages 0, 1 and 2 (100, 100, 50), and exactly 200 photos need a third, empty
                    // page.
                    progress = true;
                }
                iteration++;
            }
            return returnlist;
        }

        public override void importFromSource(string filePath)
        {
            // Photos are keyed by file name (the src value), which is how paged photos and
            // slideshow photos are merged; slideshowNames maps slideshow id to title.
            Dictionary<string, PhotoData> photos = new Dictionary<string, PhotoData>();
            Dictionary<string, string> slideshowNames = new Dictionary<string, string>();
            try
            {
                WebClient client = new WebClient();

                // Add throws on a repeated file name, and the outer catch then logs it, ending the
                // import before any download.
                List<PhotoData> orphanedPhotos = getOrphanPhotos();
                foreach (PhotoData value in orphanedPhotos)
                {
                    PhotoData orphanPhoto = value;
                    photos.Add(orphanPhoto.filename, orphanPhoto);
                }
                // memberID becomes text followed by four "false" strings, matching the four false
                // arguments below; authkey and memberID must already be set.
                string hash = generateHash(authkey + memberID + "false" + "false" + "false" + "false");
                //Fetch the member's slideshows, which serve as albums.
                XmlNode slideshows = Service.Slideshows_GetMemberSlideshows(hash, authkey, memberID, false, false, false, false);
                // Only child nodes named exactly "slideshow" are handled; all others are skipped.
                foreach (XmlNode node in slideshows.ChildNodes)
                {

                    if (node.Name.Equals("slideshow"))
                    {
                        string tempslsID = node.Attributes["id"].Value;
                        string tempslsName = node.Attributes["title"].Value;
                        // A repeated slideshow id makes Add throw, which ends the import through
                        // the outer catch.
                        slideshowNames.Add(tempslsID, tempslsName);

                        hash = generateHash(authkey + tempslsID + "true" + "false");
                        XmlNode slideshowPhotos = Service.Slideshows_GetPhotosForSlideshow(hash, authkey, int.Parse(tempslsID), true, false);
                        foreach (XmlNode photoNode in slideshowPhotos.ChildNodes)
                        {
                            string src = photoNode.Attributes["src"].Value;
                            Console.WriteLine("Photo: " + src);

                            // A photo already seen gains this slideshow's title as an album, so a
                            // photo in two slideshows ends up with both titles.
                            if (photos.ContainsKey(src))
                            {
                                //Now add the slideshow name to the array of Albums.
                                photos[src].Albums.Add(tempslsName);
                            }
                            else
                            {
                                // A photo seen only in slideshows is built from the slideshow node
                                // itself, which must carry src and a Tags child with a Count
                                // attribute.
                                PhotoData newPhoto = nodeToPhotoData(photoNode);
                                newPhoto.Albums.Add(tempslsName);
                                photos.Add(src, newPhoto);
                            }
                        }
                    }
                }

                // Downloading starts only after merging, so the maximum progress is the number of
                // distinct file names.
                List<PhotoData> photoList = new List<PhotoData>(photos.Values);
                int maxprogress = photoList.Count;
                initializeExistingPhotos(filePath);
                int progress = 0;
                // Progress is reported once at zero, then once per photo before its download,
                // skipped photos included.
                DispatchDownloadUpdate(progress, maxprogress, "");
                foreach (PhotoData value in photoList)
                {
                    PhotoData r = value;
                    progress++;
                    DispatchDownloadUpdate(progress, maxprogress, r.filename);
                    try
                    {

                        // A file already in the folder is skipped and not passed to
                        // addImportedPhoto during this run.
                        if (File.Exists(filePath + "\\" + r.filename))
                        {
                            continue;
                        }

                        // The remote file name is appended to the image host and to filePath with
                        // a backslash, so the local name equals the remote one.
                        client.DownloadFile("http://images.faces.com/" + r.filename, filePath + "\\" + r.filename);
                        addImportedPhoto(r);

                    }
                    catch (Exception ex)
                    {
                        // A failed download is logged to errorlog and the loop goes on to the next
                        // photo.
                        Console.WriteLine("Error downloading file: " + ex.StackTrace);
                        errorlog += "\n-------------\n";
                        errorlog += ex.Message + "\n";
                        errorlog += ex.StackTrace + "\n";
                    }
                }
                // This runs only if the whole import reaches it; an exception while listing photos
                // or slideshows skips it.
                photosToXml(importedPhotos, filePath);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                errorlog += "\n-------------\n";
                errorlog += ex.Message + "\n";
                errorlog += ex.StackTrace + "\n";
            }
            // Errors are written on both the success path and the failure path.
            outputErrors(filePath);
        }

        /// <summary>
        /// Uses src as both filename and title. A missing description attribute makes .Value throw
        /// on null, which is caught, so the description stays empty. The Tags child and its Count
        /// attribute are required, and with Count "2" each child's Text becomes one tag.
        /// </summary>
        private static PhotoData nodeToPhotoData(XmlNode photo)
        {
            PhotoData r = new PhotoData();
            string description = "";
            string filename = photo.Attributes["src"].Value;
            try
            {
                description = photo.Attributes["description"].Value;
            }
            catch{}
            
            XmlNode tags = photo["Tags"];
            // Count only gates the loop; the tags themselves come from the child nodes.
            if (int.Parse(tags.Attributes["Count"].Value) > 0)
            {
                foreach (XmlNode tag in tags.ChildNodes)
                {
                    r.Tags.Add(tag.Attributes["Text"].Value);
                }
            }
            r.filename = filename;
            r.title = filename;
            r.description = description;
            return r;
        }

        #endregion

        #region Export Stuff

        public override void exportToDestination(string filePath)
        {
            // Changing the working directory lets the bare file names in exportPhotos resolve
            // against filePath when uploadFile reads them.
            Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            initializePendingData(filePath);
            int maxprogress = photos.Count;
            int progress = 0;
            DispatchUploadUpdate(progress, maxprogress, "");
            foreach (PhotoData pd in photos)
            {
                progress++;
                DispatchUploadUpdate(progress, maxprogress, pd.filename);
                Console.WriteLine("DEBUG:  Uploading picture:");
                Console.WriteLine("\tDEBUG:  Filename: " + pd.filename);
                Console.WriteLine("\tDEBUG:  Title: " + pd.title);
                Console.WriteLine("\tDEBUG:  Tags: " + pd.Tags);
                Console.WriteLine("\tDEBUG:  Description: " + pd.description);
                foreach (string album in pd.Albums)
                {
                    Console.WriteLine("\tDEBUG:  Album: " + album);
                }

                // uploadFile catches its own upload failures and returns false; this catch logs
                // anything thrown before that try, such as while building the signature or
                // headers.
                try
                {
                    bool response = uploadFile(pd);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.StackTrace);
                    errorlog += "\n-------------\n";
                    errorlog += ex.Message + "\n";
                    errorlog += ex.StackTrace + "\n";
                }
            }
            // Errors are written before the pending data is closed.
            outputErrors(filePath);
            closePendingData();
        }

        public string strToBase64(string input)
        {
            // Header values are sent as Base64 of UTF-8 bytes, so text with any characters fits in
            // an HTTP header.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(input));
        }

        /// <summary>
        /// Maps album title to the created slideshow id for the life of this object, so each album
        /// is created at most once.
        /// </summary>
        private Dictionary<string, int> slideshowIds = new Dictionary<string, int>();

        //Registers each album as a slideshow once and returns the slideshow ids; null when there are no albums.
        public List<string> getAlbumIds(List<string> input)
        {
            // Empty input returns null rather than an empty list; uploadFile only calls this when
            // Albums is not empty.
            if (input.Count == 0)
            {
                return null;
            }
            else
            {
                List<string> returnstr = new List<string>();
                foreach (string album in input)
                {
                    if (!slideshowIds.ContainsKey(album))
                    {
                        string hash = generateHash(authkey + album);
                        // Creates a slideshow named after the album with default options and
                        // caches its id.
                        slideshowIds[album] = Service.Slideshows_CreateNewSlideshowWithDefaultOptions(hash, authkey, album, "");
                    }
                    // Ids are returned as strings, for example "42", and parsed back to int in
                    // addPhotoToAlbums.
                    returnstr.Add(slideshowIds[album] + "");
                }
                return returnstr;
            }
        }

        public bool uploadFile(PhotoData photo)
        {
            // Files go up in an HTTP POST with their metadata in headers, not through the SOAP
            // client.
            string path = "http://api.faces.com/Rev2/rest/File_Upload";
            Uri address = new Uri(path);
            // The signed text is authkey, the raw description, the raw file name and "-1", the
            // same values the headers below carry (the last as AddToCollectionID).
            string hash = generateHash(authkey + photo.description + photo.filename + "-1");
            WebClient client = new WebClient();
            client.Headers.Add("Signature", hash);
            client.Headers.Add("AuthKey", authkey);
            client.Headers.Add("FileDescription", strToBase64(photo.description));
            client.Headers.Add("OriginalFileName", strToBase64(photo.filename));
            client.Headers.Add("AddToCollectionID", "-1");

            try
            {
                // The file is read from the working directory set by exportToDestination; the XML
                // reply must contain an ObjectID element, or the lookup below throws.
                byte[] responseBytes = client.UploadFile(address, photo.filename);
                string responseString = Encoding.UTF8.GetString(responseBytes);
                Console.WriteLine(responseString);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(responseString);
                // The first ObjectID anywhere in the reply is taken as the new photo's id for
                // albums and tags.
                int objectID = int.Parse(doc.SelectSingleNode("//ObjectID").InnerText);

                if (photo.Albums.Count > 0)
                {
                    addPhotoToAlbums(objectID, getAlbumIds(photo.Albums));
                }
                if (photo.Tags.Count > 0)
                {
                    addTags(objectID, photo.Tags.ToArray());
                }
            }
            catch (Exception e)
            {
                // Any failure in the try, including album or tag errors after a successful upload,
                // puts the photo in the pending data and returns false.
                addPhotoToPending(photo);
                Console.WriteLine("DEBUG:  Problem: " + e.ToString());
                Console.WriteLine("DEBUG: " + e.StackTrace);
                return false;
            }
            return true;
        }

        public void addTags(int photoID, string[] tags)
        {
            // Tags are joined with no separator for the signature, so ["a","bc"] with photo 7
            // signs authkey + "37abc", while the array itself is sent as it is.
            string flat = "";
            for (int i = 0; i < tags.Length; i++)
            {
                flat += tags[i];
            }
            
            string hash = generateHash(authkey + 3 + photoID + flat);
            Service.Tags_AddTags(hash, authkey, 3, photoID, tags);
        }

        public void addPhotoToAlbums(int photoID, List<string> albums)
        {
            // The slideshow call takes an array of photo ids; here it always holds this one photo.
            int[] dummy = new int[1];
            dummy[0] = photoID;
            foreach (string album in albums)
            {
                // The signature joins the slideshow id text, the photo id and "false", matching
                // the call's arguments.
                string hash = generateHash(authkey + album + dummy[0] + "false");
                try
                {
                    Service.Slideshows_AddPhotosToSlideShow(hash, authkey, int.Parse(album), dummy, false);
                }
                catch (Exception e)
                {
                    // A failure for one slideshow is logged and the rest are still tried, so
                    // uploadFile never sees it.
                    Console.WriteLine("DEBUG:  Problem: " + e.ToString());
                    Console.WriteLine("DEBUG: " + e.StackTrace);
                }
            }
        }
        
        #endregion
    }
}
