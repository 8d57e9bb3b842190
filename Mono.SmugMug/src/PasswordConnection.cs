//
// PasswordConnection.cs - A connection based on username and password. 
//

using Mono.SmugMug;

using System;
using System.Web;

namespace Mono.SmugMug {
	/// <summary>
	/// Authenticates with an email address and a plain password. No request is sent until Login is
	/// called.
	/// </summary>
	public class PasswordConnection : AuthenticatedConnection {

		private string username;
		private string password;

		public PasswordConnection (string username, string password, string api_key) : base (api_key) 
		{
			this.username = username;
			this.password = password;
		}

		public override void Login () 
		{
			Response response = Util.GetResponse ("smugmug.login.withPassword",
							      new SmugMugParam ("EmailAddress", username),
							      new SmugMugParam ("Password", password));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to login: {0}",
									   response.Error.Message));
			}
     
			// The returned credentials supply the SessionID that every AuthenticatedConnection
			// call reads. On failure the throw comes first, so credentials stays unchanged.
			credentials = response.Credentials;
		}
	}
	
}
