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
		private Album [] items;

		/// <summary>
		/// Never null: an empty list reads as no elements.
		/// </summary>
		[XmlElement ("Album")]
		public Album [] AlbumCollection {
			get { return items ?? new Album [0]; }
			set { items = value; }
		}
	}

	public class Categories {
		private Category [] items;

		/// <summary>
		/// Never null: an empty list reads as no elements.
		/// </summary>
		[XmlElement ("Category")]
		public Category [] CategoryCollection {
			get { return items ?? new Category [0]; }
			set { items = value; }
		}
	}

	public class SubCategories {
		private SubCategory [] items;

		/// <summary>
		/// Never null: an empty list reads as no elements.
		/// </summary>
		[XmlElement ("SubCategory")]
		public SubCategory [] SubCategoryCollection {
			get { return items ?? new SubCategory [0]; }
			set { items = value; }
		}
	}

	public class Images {
		private Image [] items;

		/// <summary>
		/// Never null: an empty list reads as no elements.
		/// </summary>
		[XmlElement ("Image")]
		public Image [] ImageCollection {
			get { return items ?? new Image [0]; }
			set { items = value; }
		}
	}
}
