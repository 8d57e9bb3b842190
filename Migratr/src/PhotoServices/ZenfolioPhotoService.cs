/*
 * Moves photos between a local folder and a Zenfolio account after a user-name and password
 * sign-in. An import walks the account's group tree recursively, downloads every photo of each
 * gallery into the folder and records its title, caption, keywords and galleries, then writes the
 * folder's metadata and error log. An export collects the root group's galleries by title, creates
 * any missing one, uploads each photo to each of its albums by a raw POST carrying the session
 * token, and then sets its title, caption and keywords. A failing photo goes back on the pending
 * list, with its error in the log.
 */
using System;
using System.Net;
using System.IO;
using System.Web;
using System.Collections.Generic;
using Zenfolio;

namespace Migratr.PhotoServices
{
    internal class ZenfolioPhotoService : PhotoService, IUserPassAuthenticated
    {
        private WebClient wc = new WebClient();

        /// <summary>
        /// The client's user agent is the application name followed by the assembly version.
        /// </summary>
        public ZenfolioPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            _serviceType = mss;
            AuthStyle = AuthStyle.UserPass;

            Service = new ZenfolioClient();
            Service.UserAgent = AppName + " " + AppVer;
        }

        public override bool startAuthentication()
        {
            // The login result is the sign-in result; the client keeps the token used in later
            // request headers.
            return Service.Login(Username,Password);
        }

        

        /// <summary>
        /// Downloads one photo into the folder, skipping it if its name would land outside the
        /// folder or the file already exists, so a repeated import leaves earlier files alone and
        /// does not fetch them again.
        /// </summary>
        public void downloadImage(string filePath, Photo photo)
        {
            // An empty folder path means the current directory.
            string baseDir = Path.GetFullPath(string.IsNullOrEmpty(filePath) ? "." : filePath);
            // Only the last segment of the photo's file name is kept, so a name such as "a/b.jpg"
            // is saved as "b.jpg" directly in the folder.
            filePath = Path.Combine(filePath, Path.GetFileName(photo.FileName));

            if (!IsInsideFolder(baseDir, filePath))
            {
                Console.Out.WriteLine(string.Format("Skipped:     {0}", filePath));
                return;
            }

            if (File.Exists(filePath))
            {
                Console.Out.WriteLine(string.Format("Skipped:     {0}", filePath));
                return;
            }

            // The photo's OriginalUrl is appended to the scheme, host and port of the service URL,
            // and the token header authorizes the fetch.
            WebRequest request = WebRequest.Create(Authority + @photo.OriginalUrl);
            request.Method = "GET";
            request.Headers.Add("X-Zenfolio-Token", Service.Token);

            WebResponse response = request.GetResponse();

            BinaryWriter w = new BinaryWriter(new FileStream(filePath, FileMode.Create));

            BinaryReader r = new BinaryReader(response.GetResponseStream());

            try
            {
                byte[] buffer = new byte[65536];

                int read = 0;

                // Copies the response in chunks of up to 64 KiB until Read returns zero; the
                // finally block closes both streams even when the copy fails.
                while ((read = r.Read(buffer, 0, 65536)) > 0)
                {
                    w.Write(buffer, 0, read);
                }

                Console.Out.WriteLine(string.Format("Downloaded:  {0}", filePath));
            }
            finally
            {
                r.Close();
                w.Close();
            }
        }

        /// <summary>
        /// True only for a path strictly below baseDir: with baseDir "/photos", root becomes
        /// "/photos/", so "/photos/a.jpg" passes, while "/photos" itself fails the length test and
        /// "/photosX/a.jpg" fails the prefix test. A name such as ".." resolves to the parent and
        /// is rejected. The comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string path)
        {
            string root = baseDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase) && full.Length > root.Length;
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
          
        }

        /// <summary>
        /// With user-name and password sign-in, the whole sign-in happens in startAuthentication,
        /// so this step only reports success.
        /// </summary>
        public override bool finishAuthentication()
        {
          return true;
        }

        /// <summary>
        /// These three fields are set by importFromSource before ProcessGroups runs, and
        /// ProcessGroups reads them during its recursion.
        /// </summary>
        private int currphoto;
        private int numPhotos;
        private string filePath;
        /// <summary>
        /// Recurses into nested groups; any other element is loaded as a photo set, and only sets
        /// of type Gallery are downloaded.
        /// </summary>
        public void ProcessGroups(GroupElement[] groups)
        {
            foreach (var group in groups)
            {
                if (group is Group)
                {
                    ProcessGroups(((Group)group).Elements);
                }
                else
                {
                    var gallery = Service.LoadPhotoSet(group.Id);

                    if (gallery.Type == PhotoSetType.Gallery)
                    {
                        foreach (var photo in gallery.Photos)
                        {
                            downloadImage(filePath, photo);
                            recordImportedPhoto(photo, gallery.Title);
                            // The update reports the current count, and only then is the count
                            // advanced. After the import sends 0, three photos report 1, 2 and 3
                            // out of numPhotos.
                            DispatchDownloadUpdate(currphoto, numPhotos, photo.FileName);
                            currphoto++;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records a downloaded photo with its title, caption and keywords; a photo met again in
        /// another gallery gains that gallery as an album.
        /// </summary>
        private void recordImportedPhoto(Photo photo, string galleryTitle)
        {
            // Photos are matched by file name against importedPhotos, which already holds the
            // folder's earlier metadata, so the same photo in two galleries, or from an earlier
            // run, yields one entry with both albums.
            string name = Path.GetFileName(photo.FileName);
            PhotoData p = importedPhotos.Find(delegate(PhotoData known) { return known.filename == name; });
            if (p == null)
            {
                p = new PhotoData();
                p.filename = name;
                p.title = photo.Title ?? "";
                p.description = photo.Caption ?? "";
                if (photo.Keywords != null) p.Tags.AddRange(photo.Keywords);
                addImportedPhoto(p);
            }
            if (!p.Albums.Contains(galleryTitle)) p.Albums.Add(galleryTitle);
        }

        /// <summary>
        /// Existing metadata must be loaded before downloading, because recordImportedPhoto merges
        /// into it and photosToXml then rewrites the whole list.
        /// </summary>
        public override void importFromSource(string filePath)
        {
            this.filePath = filePath;
            initializeExistingPhotos(filePath);
            var login = Service.LoadPrivateProfile();
            var search = Service.LoadGroupHierarchy(login.LoginName);

            // The total comes from the group hierarchy's PhotoCount and is only used for progress
            // reporting.
            numPhotos = Service.LoadGroupHierarchy(Service.LoginName).PhotoCount;
            currphoto = 0;
            // An initial update with zero announces the total before any download, and currphoto
            // then starts at 1 for the first photo.
            DispatchDownloadUpdate(currphoto, numPhotos, "");
            currphoto++;
            ProcessGroups(search.Elements);
           
            photosToXml(importedPhotos, filePath);
            outputErrors(filePath);
        }
        /// <summary>
        /// Expects exportPhotos to be filled before the call; each photo's filename is resolved
        /// against filePath.
        /// </summary>
        public override void exportToDestination(string filePath)
        {
            // Changing the current directory lets UploadPhoto open photo.filename, a bare name,
            // relative to the export folder.
            Directory.SetCurrentDirectory(filePath);
            List<PhotoData> photos = exportPhotos;
            Dictionary<string, PhotoSet> gallerys = new Dictionary<string, PhotoSet>();
            // Removes the photos about to be exported from the pending list; only those that fail
            // below are put back.
            this.initializePendingData(filePath);
            int totalImages = photos.Count;
            int curImgNum = 0;
            DispatchUploadUpdate(curImgNum, totalImages, "");
            // this creates a dictionary of current image sets.
            User zen = Service.LoadPublicProfile(Username);
            // Only the root group's direct galleries are gathered, and new galleries are also
            // created under the root group.
            Group group = zen.RootGroup;
            var tmp = group.Elements;
            if (tmp != null)
                foreach (var p in tmp)
                {
                    // Nested groups are not searched, so a gallery inside one is not found by
                    // title.
                    if (p is Group)
                        continue;

                    PhotoSet s = (PhotoSet)p;

                    if (s.Type != PhotoSetType.Gallery)
                        continue;

                    // When two galleries share a title, the first one met is kept.
                    if (!gallerys.ContainsKey(s.Title))
                        gallerys.Add(s.Title, s);

                }
            //upload the images
            foreach (PhotoData p in photos)
            {
                // The counter rises before the update, so progress runs from 1 to totalImages
                // after the initial 0.
                curImgNum++;
                DispatchUploadUpdate(curImgNum, totalImages, p.filename);
                try
                {
                    PhotoUpdater pch = new PhotoUpdater();
                    pch.Caption = p.description;
                    pch.Keywords = p.Tags.ToArray();
                    
                    pch.Title = p.title;

                    // A photo with no album is uploaded to an "Imported" gallery, and that album
                    // is added to its PhotoData.
                    if (p.Albums.Count == 0)
                        p.Albums.Add("Imported");

                    // The photo is uploaded once for each of its albums, and each upload gets its
                    // own id and metadata update.
                    foreach (string s in p.Albums)
                    {
                        if (!gallerys.ContainsKey(s))
                        {
                            PhotoSetUpdater u = new PhotoSetUpdater();
                            u.Title = s;
                            PhotoSet newSet = Service.CreatePhotoSet(group.Id, PhotoSetType.Gallery, u);
                            gallerys.Add(s, newSet);
                        }
                        var gallery = gallerys[s];

                        var pid = UploadPhoto(p, gallery);
                        // The id text returned by the upload is parsed as an integer before the
                        // title, caption and keywords are applied.
                        Service.UpdatePhoto(int.Parse(pid), pch);
                    }
                }
                catch (Exception e)
                {
                    // Any exception for this photo puts it back on the pending list and appends
                    // the message and stack trace to errorlog; the loop then continues with the
                    // next photo.
                    addPhotoToPending(p);
                    errorlog += "\n-------------\n";
                    errorlog += e.Message+"\n";
                    errorlog += e.StackTrace+"\n";
                    Console.WriteLine(e.Message);
                    Console.WriteLine(e.StackTrace);
                }
            }

            // write the error log and close the pending data
            outputErrors(filePath);
            // Saves the pending list to the folder recorded by initializePendingData.
            this.closePendingData();
        }


        /// <summary>
        /// Builds the gallery's upload address with the URL-encoded file name in the query, so "my
        /// photo.jpg" is sent as "my+photo.jpg".
        /// </summary>
        private string BuildUrl(PhotoData photo, PhotoSet gallery)
        {
            return string.Format("{0}{1}?filename={2}", Authority, gallery.UploadUrl, HttpUtility.UrlEncode(photo.filename));
        }


        private string _username;
        private string _password;
        private string _authority;

        /// <summary>
        /// Streams the file to the gallery's upload URL and returns the response body, the new
        /// photo's id as text, or "-1" if writing or reading the response throws.
        /// </summary>
        public string UploadPhoto(PhotoData photo, PhotoSet gallery)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(BuildUrl(photo, gallery));
            // With buffering off, ContentLength must be set before GetRequestStream, which the
            // file's size below does.
            request.AllowWriteStreamBuffering = false;
            request.Method = "POST";
            request.Headers.Add("X-Zenfolio-Token", Service.Token);
            // The content type comes from the file extension; an unknown extension gives null.
            request.ContentType = getMime(photo.filename);
            request.ContentLength = new FileInfo(photo.filename).Length;

            Stream output = request.GetRequestStream();

            BinaryReader reader = new BinaryReader(new FileStream(photo.filename, FileMode.Open));
            
            try
            {
                byte[] buffer = new byte[1024];

                int read = 0;

                while ((read = reader.Read(buffer, 0, 1024)) > 0)
                {
                    // Each 1 KiB chunk's asynchronous write is waited on and ended before the next
                    // read, so the chunks go out in order, one at a time.
                    IAsyncResult result = output.BeginWrite(buffer, 0, read, null, null);
                    result.AsyncWaitHandle.WaitOne();
                    output.EndWrite(result);
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                Console.WriteLine(exc.StackTrace);
                return "-1";
            }
            finally
            {
                // Errors while closing are ignored so that they cannot replace the return value or
                // the exception from the copy.
                try
                {
                    reader.Close();
                    output.Close();
                }
                catch { }
            }

            try
            {
                using (WebResponse response = request.GetResponse())
                using (TextReader textRead = new StreamReader(response.GetResponseStream()))
                {
                    string pid = textRead.ReadToEnd();

                    return pid;
                }

            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                Console.WriteLine(exc.StackTrace);
                return "-1";
            }
        }
        /// <summary>
        /// Maps an image extension, in any letter case, to its MIME type, so ".JPG" gives
        /// "image/jpeg". Other extensions give null, and so does a null name through the catch.
        /// </summary>
        private static string getMime(string filename)
        {
            try
            {
                string ext = Path.GetExtension(filename);
                switch (ext.ToLower())
                {
                    case ".jpg":
                    case ".jpeg":
                    case ".jpe":
                    case ".jfif":
                    case ".jfi":
                    case ".jif":
                        return "image/jpeg";
                    case ".tiff":
                    case ".tif":
                        return "image/tiff";
                    case ".png":
                        return "image/png";
                    case ".gif":
                        return "image/gif";
                    default:
                        return null;
                }

            }catch {
                    return null;
            }
        }

        public ZenfolioClient Service
        {
            get
            {
                return _service;
            }
            set
            {
                _service = value;
            }
        }

        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }
        public ZenfolioClient _service;

        public string Authority
        {
            get
            {
                // Computed once from Service.Url as its scheme, host and port without the path,
                // then cached; a later change to the client's URL is not picked up.
                if (_authority == null) _authority = new Uri(Service.Url).GetLeftPart(UriPartial.Authority);
                return _authority;
            }
        }
    }
}
