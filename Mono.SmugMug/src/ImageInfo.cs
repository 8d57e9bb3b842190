/*
 * File name, caption and keywords as XML attributes, each empty by default.
 */
using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	[Serializable]
	public class ImageInfo {
		[XmlAttribute]
		public string FileName = "";

		[XmlAttribute]
		public string Caption = "";

		[XmlAttribute]
		public string Keywords = "";
	}
}
