/*
 * Holds one photo's metadata as it moves between services, read and written by XmlSerializer.
 * Public fields go to XML, and Albums and Tags become wrapped element lists, while url, active and
 * pending are left out.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Migratr.DAL;

namespace Migratr
{
	public class PhotoData 
	{
		public string title;
		public string description;
		public string filename;
		public double? geoLatitude;
		public double? geoLongitude;
		public string geoAccuracy;
		public PrivacyLevel visibility;
		private List<string> _albums;
		private List<string> _tags;

		public void setURL(string url)
		{
		}

		[XmlIgnore]
		public string url = "";
		[XmlIgnore]
		public bool active = true;
		[XmlIgnore]
		public bool pending = false;

		
		/// <summary>
		/// Both lists start empty rather than null, so import and export code can call Albums.Add
		/// and Tags.Add on any fresh instance.
		/// </summary>
		public PhotoData () 
		{
			Tags = new List<string>();
			Albums = new List<string>();
			title = "";
			description = "";
			filename = "";
			geoLatitude = 0d;
			geoLongitude = 0d;
			geoAccuracy = "none";
			visibility = PrivacyLevel.Public;
		}

		[XmlArray("Albums")]
		[XmlArrayItem("Album", typeof(string))]
		public List<string> Albums
		{
			get { return _albums; }
			set { _albums = value; }
		}

		[XmlArrayItem("Tag", typeof(string))]
		[XmlArray("Tags")]
		public List<string> Tags
		{
			get { return _tags; }
			set { _tags = value; }
		}
	}
}
