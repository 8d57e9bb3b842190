// Stand-in for Westwind.Tools.Http.wwHttp, outside code that no registry serves: only the
// members that Pix2Gallery2's Gallery2Interface calls, written from those calls, doing real
// HTTP through HttpWebRequest.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace Westwind.Tools.Http
{
    public class wwHttp
    {
        public delegate void OnWriteDataHandler(object sender, OnWriteDataEventArgs e);

        public class OnWriteDataEventArgs : EventArgs
        {
            public long CurrentByteCount;
            public long TotalBytes;
            public int NumberOfWrites;
        }

        public event OnWriteDataHandler OnWriteData;

        /// <summary>1 posts url-encoded keys, 2 posts multipart/form-data.</summary>
        public int PostMode = 1;
        public bool HandleCookies;
        /// <summary>In seconds.</summary>
        public int Timeout = 30;
        public bool Error;
        public string ErrorMsg = "";
        public HttpWebRequest WebRequest;
        public HttpWebResponse WebResponse;

        private readonly CookieContainer cookies = new CookieContainer();
        private readonly List<string[]> postKeys = new List<string[]>();
        private readonly List<string> rawKeys = new List<string>();
        private readonly List<string[]> postFiles = new List<string[]>();
        private readonly string boundary = "-----------------------------" + DateTime.Now.Ticks.ToString("x");

        public void AddPostKey(string key, string value)
        {
            postKeys.Add(new[] { key, value ?? "" });
        }

        /// <summary>Adds an already encoded piece of the url-encoded body.</summary>
        public void AddPostKey(string fullPostBuffer)
        {
            rawKeys.Add(fullPostBuffer);
        }

        public void AddPostImageFile(string key, string fileName)
        {
            postFiles.Add(new[] { key, fileName });
        }

        public StreamReader GetUrlStream(string url)
        {
            return GetUrlStreamEvents(url, int.MaxValue);
        }

        /// <summary>
        /// Posts the keys added since the last request (a GET when there are none) and writes the
        /// body in chunks of bufferSize bytes, raising OnWriteData after each one.
        /// </summary>
        public StreamReader GetUrlStreamEvents(string url, int bufferSize)
        {
            Error = false;
            ErrorMsg = "";
            WebResponse = null;
            try
            {
                WebRequest = (HttpWebRequest)System.Net.WebRequest.Create(url);
                WebRequest.Timeout = Timeout * 1000;
                if (HandleCookies) WebRequest.CookieContainer = cookies;
                byte[] body = BuildBody();
                if (body != null)
                {
                    WebRequest.Method = "POST";
                    WebRequest.ContentType = PostMode == 2 ? "multipart/form-data; boundary=" + boundary : "application/x-www-form-urlencoded";
                    WebRequest.ContentLength = body.Length;
                    using (Stream stream = WebRequest.GetRequestStream())
                    {
                        int written = 0, writes = 0;
                        while (written < body.Length)
                        {
                            int size = Math.Min(bufferSize, body.Length - written);
                            stream.Write(body, written, size);
                            written += size;
                            writes++;
                            if (OnWriteData != null)
                                OnWriteData(this, new OnWriteDataEventArgs { CurrentByteCount = written, TotalBytes = body.Length, NumberOfWrites = writes });
                        }
                    }
                }
                WebResponse = (HttpWebResponse)WebRequest.GetResponse();
                // The reply is read whole and the response closed, so the connection goes back
                // to the pool even when the caller never closes the reader.
                MemoryStream reply = new MemoryStream();
                using (Stream stream = WebResponse.GetResponseStream()) stream.CopyTo(reply);
                WebResponse.Close();
                reply.Position = 0;
                return new StreamReader(reply, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                Error = true;
                ErrorMsg = ex.Message;
                if (ex is WebException) WebResponse = ((WebException)ex).Response as HttpWebResponse;
                return null;
            }
            finally
            {
                postKeys.Clear();
                rawKeys.Clear();
                postFiles.Clear();
            }
        }

        private byte[] BuildBody()
        {
            if (postKeys.Count == 0 && rawKeys.Count == 0 && postFiles.Count == 0) return null;
            if (PostMode != 2)
            {
                List<string> parts = new List<string>(rawKeys);
                foreach (string[] key in postKeys)
                    parts.Add(Uri.EscapeDataString(key[0]) + "=" + Uri.EscapeDataString(key[1]));
                return Encoding.UTF8.GetBytes(string.Join("&", parts.ToArray()));
            }
            MemoryStream body = new MemoryStream();
            foreach (string[] key in postKeys)
                Write(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + key[0] + "\"\r\n\r\n" + key[1] + "\r\n");
            foreach (string[] file in postFiles)
            {
                Write(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + file[0] + "\"; filename=\"" + Path.GetFileName(file[1])
                    + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                byte[] data = File.ReadAllBytes(file[1]);
                body.Write(data, 0, data.Length);
                Write(body, "\r\n");
            }
            Write(body, "--" + boundary + "--\r\n");
            return body.ToArray();
        }

        private static void Write(Stream stream, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
