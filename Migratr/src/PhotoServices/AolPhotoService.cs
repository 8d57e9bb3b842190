/*
 * Imports a user's public AOL Pictures into a local folder. First every public tag of the user is
 * read and turned into a map from photo id to tags. Then the album list is read, each album's
 * pictures are listed and downloaded, and one PhotoData is recorded for each picture, with tags
 * taken from that map. Progress is reported through DispatchDownloadUpdate. importedPhotos is
 * written to XML after each album and again after a failure, and the collected errorlog is written
 * by outputErrors. Username must be set first, because every request is built from it.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;

using Jayrock.Json.Conversion;
using Jayrock.Json;

namespace Migratr.PhotoServices
{
    /// <summary>
    /// Photo service for AOL Pictures; no sign-in step is needed, and only import is implemented,
    /// reading public data by user name.
    /// </summary>
    class AolPhotoService : PhotoService, IUserPassAuthenticated
    {
        /// <summary>
        /// API key from PhotoServiceData, sent as devId on the tag requests and the picture
        /// requests but not on the album-list request.
        /// </summary>
        private String devID;

        private String _username;
        private String _password;

        String defaultAlbumTitle = "Imported From Migratr";

        #region constructor tasks
        public AolPhotoService(MigratrSupportedService mss)
            : base(mss)
        {
            _serviceType = mss;

            AuthStyle = AuthStyle.UserPass;
            // Read once at construction, so the key stays fixed for the life of the instance.
            devID = PhotoServiceData.getApiKey(ServiceType);

        }
        /// <summary>
        /// Both steps report success without contacting the service, so callers can go straight to
        /// import.
        /// </summary>
        public override bool startAuthentication()
        {
            return true;
        }
        public override bool finishAuthentication()
        {
            return true;
        }
        #endregion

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

        public override void exportToDestination(string filePath)
        {
        }

        /// <summary>
        /// Builds the query by string concatenation, downloads it synchronously and walks the
        /// parsed JSON down to the tags array. Each entry's name is collected in reply order, and
        /// duplicates in the reply are kept.
        /// </summary>
        private List<String> getUserTags()
        {
            WebClient request = new WebClient();
            // Requests the user's public tags as JSON; the reply is read as
            // response.data.tags[].name.
            var tmp =
                    "http://api.pictures.aol.com/gv1/pictures/getPublicTagsByUser?"
                // Mandatory parameters
                     + "t=" + Username;

            tmp += "&f=" + "json";

            // Optional parameters for developers
            tmp += "&devId=" + devID;
            tmp += "&h=" + "THEHOST";
            tmp += "&locale=" + "en_US";



            String resultJson = request.DownloadString(tmp);
            // The raw reply is echoed to the console before parsing.
            Console.WriteLine("Tag request result:\n" + resultJson);
            var x = (Jayrock.Json.JsonObject)Jayrock.Json.Conversion.JsonConvert.Import(resultJson);
            x = (Jayrock.Json.JsonObject)x["response"];
            Jayrock.Json.JsonObject data = (Jayrock.Json.JsonObject)x["data"];
            Jayrock.Json.JsonArray picArray = (Jayrock.Json.JsonArray)data["tags"];
            List<String> search = new List<string>();
            // Each array element is cast to JsonObject by the foreach, so a non-object element
            // throws InvalidCastException.
            foreach (JsonObject job in picArray)
            {
                string tName = (string)job["name"];
                search.Add(tName);
            }
            return search;
        }

        /// <summary>
        /// Maps each photo id to the tags it was found under, by asking for the public photos of
        /// every tag of the user in turn.
        /// </summary>
        public Dictionary<string, List<string>> getTaggedPhotos()
        {
            // One request per tag follows, so N tags cost N+1 downloads, counting the tag list.
            List<String> userTags = getUserTags();

            WebClient request = new WebClient();
            var tmp =
                    "http://api.pictures.aol.com/gv1/pictures/getTaggedPublicPhotosByUser?"
                // Mandatory parameters
                     + "t=" + Username;

            tmp += "&f=" + "json";

            // Optional parameters for developers
            tmp += "&devId=" + devID;
            tmp += "&h=" + "THEHOST";
            tmp += "&locale=" + "en_US";

            // Each photo's list follows the order of the user's tags. For example, tags [beach,
            // dog] with photo 7 found under both give 7 -> [beach, dog].
            Dictionary<String, List<String>> photoid2tags = new Dictionary<string, List<string>>();
            foreach (string searchtag in userTags)
            {
                // Escaped as data so spaces or ampersands in a tag stay inside the parameter, for
                // example "new york" becomes new%20york.
                string encodedTag = Uri.EscapeDataString(searchtag);

                // tmp itself is left unchanged, so each request carries only its own tag
                // parameter.
                String request2 = tmp + "&tag=" + encodedTag;

                String resultJson = request.DownloadString(request2);
                Console.WriteLine("Tag request result:\n" + resultJson);
                var x = (Jayrock.Json.JsonObject)Jayrock.Json.Conversion.JsonConvert.Import(resultJson);
                x = (Jayrock.Json.JsonObject)x["response"];
                Jayrock.Json.JsonObject data = (Jayrock.Json.JsonObject)x["data"];
                Jayrock.Json.JsonArray picarray = (Jayrock.Json.JsonArray)data["pictures"];
                foreach (JsonObject job in picarray)
                {
                    string key_photoid = (string)job["id"];
                    // A photo found under several tags gets a single entry whose list grows by one
                    // tag per match.
                    if (!photoid2tags.ContainsKey(key_photoid))
                    {
                        photoid2tags.Add(key_photoid, new List<string>());
                    }
                    photoid2tags[key_photoid].Add(searchtag);
                }
            }
            return photoid2tags;
        }

        public override void importFromSource(string filePath)
        {
            // The error log is cleared, so only this import's errors are written.
            errorlog = "";
            // Relative names passed to DownloadFile below resolve against this folder, so it is
            // set before any download.
            Directory.SetCurrentDirectory(filePath);
            // Called before any addImportedPhoto, with the same folder that photosToXml later
            // receives.
            initializeExistingPhotos(filePath);

            //Dictionary<photo id, tags>
            Dictionary<string, List<string>> taggedPhotos = getTaggedPhotos();

            // The tag lookup above sits outside this try, so its failures leave importFromSource
            // without reaching errorlog or outputErrors.
            try
            {
                // Keyed by album id. Add throws on a repeated id, which lands in the catch and
                // ends the import.
                Dictionary<string, string> albumList = new Dictionary<string, string>();

                var client = new WebClient();

                var baseUri =
                        "http://api.pictures.aol.com/gv1/pictures/";

                // This request uses the json/ path form and the owner parameter, and its reply is
                // read at the top level under "albums", with no response/data wrapper.
                var albumUri =
                        baseUri + "json/getAlbumList?"
                    // Mandatory parameters
                        + "owner=" + Username;

                var albumResultJson = client.DownloadString(albumUri);
                var albumResult = (Jayrock.Json.JsonObject)Jayrock.Json.Conversion.JsonConvert.Import(albumResultJson);

                JsonArray albumArray = (JsonArray)albumResult["albums"];

                // Summed from pictureCount. For example, albums of 3 and 5 pictures report
                // "Pictures Found: 3" and then "Pictures Found: 8".
                int totalImages = 0;
                foreach (JsonObject job in albumArray)
                {
                    // Null entries in the album array are skipped and add nothing to the total.
                    if (job != null)
                    {
                        var albumId = (string)job["id"];
                        var albumTitle = (string)job["title"];
                        albumList.Add(albumId, albumTitle);
                        var pictureCount = ((Jayrock.Json.JsonNumber)job["pictureCount"]).ToInt32();
                        totalImages += pictureCount;
                        // Shows a running total while albums are counted; the total comes from
                        // pictureCount and may differ from what is actually listed.
                        DispatchDownloadUpdate(0, totalImages, "Pictures Found: " + totalImages);
                    }
                }

                int imagesDownloaded = 0;
                foreach (string albumId in albumList.Keys)
                {
                    var albumTitle = albumList[albumId];

                    var pictureUri =
                            baseUri + "getPicturesByAlbumId?"
                        + "f=" + "json";

                    // Optional parameters for developers
                    pictureUri += "&devId=" + devID;
                    pictureUri += "&h=" + "THEHOST";
                    // The album id is escaped with EscapeUriString before going into the query.
                    pictureUri += "&id=" + Uri.EscapeUriString(albumId);
                    pictureUri += "&locale=" + "en_US";


                    albumResultJson = client.DownloadString(pictureUri);
                    albumResult = (Jayrock.Json.JsonObject)Jayrock.Json.Conversion.JsonConvert.Import(albumResultJson);
                    albumResult = (Jayrock.Json.JsonObject)albumResult["response"];

                    var data = (Jayrock.Json.JsonObject)albumResult["data"];

                    var picArray = (Jayrock.Json.JsonArray)data["pictures"];

                    foreach (JsonObject theFile in picArray)
                    {

                        var pictureURL = (string)theFile["permalink"];
                        var pictureDescription = (string)theFile["caption"];
                        var pictureID = (string)theFile["id"];
                        var pictureFileURL =
                                "http://links.pictures.aol.com/pic?"
                            // Mandatory parameters
                            + "id=" + pictureID;
                        pictureFileURL += "&size=" + "f";

                        // Incremented before the download and never reset between albums, so it
                        // numbers pictures across the whole import and includes the one in
                        // progress.
                        ++imagesDownloaded;
                        DispatchDownloadUpdate(imagesDownloaded, totalImages, "Downloading: " + imagesDownloaded + " of " + totalImages);

                        // Files are named by picture id, so a second import keeps the files of
                        // the first.
                        client.DownloadFile(pictureFileURL, pictureID + ".jpg");
                        PhotoData tPD = new PhotoData();
                        tPD.description = pictureDescription;
                        // Every picture gets the fixed title "(No Title)", and its caption becomes
                        // the description.
                        tPD.title = "(No Title)";
                        tPD.filename = pictureID + ".jpg";

                        // Each PhotoData holds only the album whose listing it came from. A
                        // picture listed in two albums becomes two entries with the same filename.
                        tPD.Albums.Add(albumTitle);

                        // Untagged photos keep the empty list created by the PhotoData
                        // constructor.
                        if (taggedPhotos.ContainsKey(pictureID))
                        {
                            // The tag list is shared, not copied, with the lookup dictionary.
                            tPD.Tags = taggedPhotos[pictureID];
                        }

                        addImportedPhoto(tPD);

                    }

                    // "Done!" is dispatched at the end of every album, not only the last one.
                    DispatchDownloadUpdate(imagesDownloaded, totalImages, "Done!");
                    // XML is rewritten after each album so progress so far is kept if a later
                    // album fails.
                    photosToXml(importedPhotos, filePath);

                }
            }
            catch (Exception e)
            {
                // Each error entry is a separator line followed by the message and the stack
                // trace.
                Console.WriteLine("Stack trace:\n" + e.StackTrace);
                errorlog += "\n-------------\n";
                errorlog += e.Message + "\n";
                errorlog += e.StackTrace + "\n";
                // Photos imported before the failure are still written to XML.
                photosToXml(importedPhotos, filePath);


            }

            // Runs on both the success path and the failure path.
            outputErrors(filePath);
        }

        #region properties
        /// <summary>
        /// Sent as t in the tag requests and as owner in the album-list request.
        /// </summary>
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

        #endregion
    }
}
