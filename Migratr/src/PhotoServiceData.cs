/*
 * Holds fixed API keys and secrets for each service in two static tables and returns them by
 * service, or null when a service has no entry.
 */
using System.Collections.Generic;

namespace Migratr
{
    public static class PhotoServiceData
    {
        /// <summary>
        /// Access the developer API keys that are associated with each service.
        /// </summary>
        public static string getApiKey(MigratrSupportedService ss)
        {
            // A service missing from the table yields null rather than an exception;
            // FacesPhotoService stores that null as it is.
            if(apiKeys.ContainsKey(ss))
                return apiKeys[ss];
            return null;
        }
        public static string getSecret(MigratrSupportedService ss)
        {
            // Fewer services have secrets than keys: SmugMug, Meldatec and AolPictures have a key
            // but get null here.
            if(apiSecrets.ContainsKey(ss))
                return apiSecrets[ss];
            return null;
        }

        /// <summary>
        /// TTHQ maps to the same key string as Flickr, and the secrets table does the same for
        /// both.
        /// </summary>
        private static Dictionary<MigratrSupportedService, string> apiKeys = new Dictionary<MigratrSupportedService, string>()
        {
            {MigratrSupportedService.Flickr, "YOUR_FLICKR_API_KEY"},
            {MigratrSupportedService.TTHQ, "YOUR_FLICKR_API_KEY"},
            {MigratrSupportedService.Zooomr, "YOUR_ZOOOMR_API_KEY"},
            {MigratrSupportedService.SmugMug, "YOUR_SMUGMUG_API_KEY"},
            {MigratrSupportedService.Faces, "YOUR_FACES_APP_ID"},
            {MigratrSupportedService.Meldatec, "YOUR_MELDATEC_API_KEY"},
            {MigratrSupportedService.Pelmelor, "YOUR_PELMELOR_API_KEY"},
            {MigratrSupportedService.AolPictures, "YOUR_AOLPICTURES_API_KEY"},
            {MigratrSupportedService.Photobucket, "YOUR_PHOTOBUCKET_API_KEY"},
            {MigratrSupportedService.Facebook, "YOUR_FACEBOOK_API_KEY"}
        };

        private static Dictionary<MigratrSupportedService, string> apiSecrets = new Dictionary<MigratrSupportedService, string>()
        {
            {MigratrSupportedService.Flickr, "YOUR_FLICKR_SECRET"},
            {MigratrSupportedService.TTHQ, "YOUR_FLICKR_SECRET"},
            {MigratrSupportedService.Zooomr, "YOUR_ZOOOMR_SECRET"},
            {MigratrSupportedService.Faces, "YOUR_FACES_SECRET"},
            {MigratrSupportedService.Pelmelor, "YOUR_PELMELOR_SECRET"},
            {MigratrSupportedService.Photobucket, "YOUR_PHOTOBUCKET_SECRET"},
            {MigratrSupportedService.Facebook, "YOUR_FACEBOOK_SECRET"}
        };

    }
}
