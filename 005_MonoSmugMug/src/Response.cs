using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	/// <summary>
	/// The rsp document of a REST call, read by XmlSerializer.
	/// </summary>
	[XmlRoot ("rsp")]
	public class Response {
		[XmlAttribute ("stat")]
		public ResponseStatus Status;

		[XmlElement ("err")]
		public Error Error;

		[XmlElement ("Login")]
		public Credentials Credentials;

		public Albums Albums;
		public Categories Categories;
		public SubCategories SubCategories;
		public AlbumTemplates AlbumTemplates;
		public Images Images;
	}

	public class Error {
		[XmlAttribute ("code")]
		public int Code;

		[XmlAttribute ("msg")]
		public string Message;
	}

	public class Credentials {
		[XmlElement ("Session")]
		public Session Session;

		[XmlIgnore]
		public string SessionID {
			get { return Session.ID; }
		}
	}

	public class Session {
		[XmlAttribute ("id")]
		public string ID;
	}

	public class Albums {
		[XmlElement ("Album")]
		public Album [] AlbumCollection = new Album [0];
	}

	public class Categories {
		[XmlElement ("Category")]
		public Category [] CategoryCollection = new Category [0];
	}

	public class SubCategories {
		[XmlElement ("SubCategory")]
		public SubCategory [] SubCategoryCollection = new SubCategory [0];
	}

	public class Images {
		[XmlElement ("Image")]
		public Image [] ImageCollection = new Image [0];
	}
}
