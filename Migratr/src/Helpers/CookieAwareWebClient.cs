using System;
using System.Net;

namespace Migratr.Helpers
{
    /// <summary>
    /// A WebClient whose requests carry the cookies in Cookies, such as a signed-in session's.
    /// </summary>
    public class CookieAwareWebClient : WebClient
    {
        public CookieContainer Cookies = new CookieContainer();

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            HttpWebRequest http = request as HttpWebRequest;
            if (http != null)
                http.CookieContainer = Cookies;
            return request;
        }
    }
}
