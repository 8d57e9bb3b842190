//
// PasswordHashConnection.cs - A connection to SmugMug that does an immediate password authentication. 
//

using Mono.SmugMug;

using System;
using System.Web;

namespace Mono.SmugMug {
	/// <summary>
	/// Follows the same flow as the password login, but sends a numeric user id and an already
	/// hashed password, so no plain password is held.
	/// </summary>
	public class PasswordHashConnection : AuthenticatedConnection {

		private int user_id;
		private string password_hash;

		public PasswordHashConnection (int user_id, string password_hash, string api_key) : base (api_key) 
		{
			this.user_id = user_id;
			this.password_hash = password_hash;
		}

		public override void Login () 
		{
			Response response = Util.GetResponse ("smugmug.login.withHash",
							      new SmugMugParam ("UserID", user_id),
							      new SmugMugParam ("PasswordHash", password_hash));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to login: {0}",
									   response.Error.Message));
			}
     
			// credentials is set only after the Failed check passes, and it gives later calls
			// their SessionID.
			credentials = response.Credentials;
			
		}
	}
	
}
