/*
 * A category read from XML, where the id and Name attributes fill CategoryID and Title. Create
 * builds one with its Connection set by hand.
 */
using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public class Category {
		[XmlAttribute ("id")]
		public int CategoryID;

		[XmlAttribute ("Name")]
		public string Title;

		[XmlIgnore]
		public AuthenticatedConnection Connection;

		public static Category Create (int id, AuthenticatedConnection connection, string title)
		{
			Category category = new Category ();
			category.CategoryID = id;
			category.Connection = connection;
			category.Title = title;
			return category;
		}
	}
}
