using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	/// <summary>
	/// Transfer figures of an image, as ImageStatsWrapper carries them.
	/// </summary>
	[Serializable]
	public class TransferStats {
		[XmlAttribute ("id")]
		public int ImageID;

		[XmlAttribute]
		public int Bytes;
	}
}
