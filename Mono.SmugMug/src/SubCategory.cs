/*
 * A subcategory read from the id and Name attributes. Connection is never serialized.
 */
using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public class SubCategory {
		[XmlAttribute ("id")]
		public int SubCategoryID;

		[XmlAttribute ("Name")]
		public string Title;

		[XmlIgnore]
		public AuthenticatedConnection Connection;
	}
}
