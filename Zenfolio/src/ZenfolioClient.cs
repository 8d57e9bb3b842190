namespace Zenfolio {
    using System;
    using System.Net;
    using System.Security.Cryptography;
    using System.Text;
    
    /// <summary>
    /// ZfApi signed in as one user: Login answers the service's challenge, and every later call
    /// carries the token it got in the X-Zenfolio-Token header.
    /// </summary>
    public class ZenfolioClient : ZfApi {
        
        public string Token;
        
        public string LoginName;
        
        /// <summary>
        /// Proves the password without sending it: SHA-256 of the challenge followed by
        /// SHA-256 of the salt followed by the UTF-8 password. False when the service refuses.
        /// </summary>
        public bool Login(string loginName, string password) {
            try {
                AuthChallenge challenge = this.GetChallenge(loginName);
                SHA256 sha = SHA256.Create();
                byte[] hash = sha.ComputeHash(Concat(challenge.PasswordSalt, Encoding.UTF8.GetBytes(password ?? "")));
                this.Token = this.Authenticate(challenge.Challenge, sha.ComputeHash(Concat(challenge.Challenge, hash)));
                this.LoginName = loginName;
                return true;
            }
            catch (Exception) {
                this.Token = null;
                return false;
            }
        }
        
        private static byte[] Concat(byte[] first, byte[] second) {
            byte[] both = new byte[first.Length + second.Length];
            first.CopyTo(both, 0);
            second.CopyTo(both, first.Length);
            return both;
        }
        
        protected override WebRequest GetWebRequest(Uri uri) {
            WebRequest request = base.GetWebRequest(uri);
            if (this.Token != null) {
                request.Headers.Add("X-Zenfolio-Token", this.Token);
            }
            return request;
        }
    }
}
