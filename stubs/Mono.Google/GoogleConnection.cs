// Stand-in for Mono.Google, outside code that no registry serves: only what Migratr's
// PicasaPhotoService calls, written from those calls. Signs in through ClientLogin over https
// and sends later requests with the token it got.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

namespace Mono.Google
{
    public enum GoogleService { Picasa }

    public class GoogleConnection
    {
        const string ClientLogin = "https://www.google.com/accounts/ClientLogin";

        private readonly GoogleService service;
        private string auth;

        public string User;

        public GoogleConnection(GoogleService service)
        {
            this.service = service;
        }

        /// <summary>Signs in; a refused user name or password throws.</summary>
        public void Authenticate(string user, string password)
        {
            NameValueCollection form = new NameValueCollection();
            form["accountType"] = "GOOGLE";
            form["Email"] = user;
            form["Passwd"] = password;
            form["service"] = service == GoogleService.Picasa ? "lh2" : service.ToString();
            form["source"] = "Migratr";
            using (WebClient client = new WebClient())
            {
                string reply = Encoding.UTF8.GetString(client.UploadValues(ClientLogin, form));
                foreach (string line in reply.Split('\n'))
                    if (line.StartsWith("Auth=")) auth = line.Substring(5).Trim();
            }
            if (auth == null) throw new Exception("No token in the sign-in reply");
            User = user;
        }

        /// <summary>Sends a request carrying the sign-in token; answers the reply's text.</summary>
        public string Send(string method, string url, string contentType, byte[] body, string slug = null)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Headers["Authorization"] = "GoogleLogin auth=" + auth;
            if (slug != null) request.Headers["Slug"] = Uri.EscapeDataString(slug);
            if (body != null)
            {
                request.ContentType = contentType;
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream()) stream.Write(body, 0, body.Length);
            }
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
