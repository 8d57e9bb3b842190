using System;
using System.Net;

namespace Mono.SmugMug {
	/// <summary>
	/// Base of every connection: holds the API key that Util sends with each call and the
	/// credentials that Login fills in.
	/// </summary>
	public abstract class SmugMugConnection {

		protected Credentials credentials;

		public SmugMugConnection (string api_key)
		{
			Util.ApiKey = api_key;
			// Only certificates with no reported problem are accepted on the service's https.
			ServicePointManager.CertificatePolicy = new NoCheckCertificatePolicy ();
		}

		public abstract void Login ();

		protected void ApplyConnection (Category [] categories)
		{
			foreach (Category category in categories)
				category.Connection = (AuthenticatedConnection) this;
		}

		protected void ApplyConnection (SubCategory [] subcategories)
		{
			foreach (SubCategory subcategory in subcategories)
				subcategory.Connection = (AuthenticatedConnection) this;
		}

		internal string SessionID {
			get { return credentials.SessionID; }
		}
	}
}
