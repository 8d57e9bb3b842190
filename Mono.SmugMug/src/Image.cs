/*
 * Sends REST calls for one image, each tagged with ImageID and the session of Connection. The two
 * getters read the /rsp/Image element into a typed object, while ChangeSetting checks the reply
 * status instead.
 */
using System;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public class Image {
		[XmlAttribute ("id")]
		public int ImageID;

		/// <summary>
		/// The serializer skips this field, so reading XML never fills it, and each method reads
		/// its SessionID, so it must be assigned before any call.
		/// </summary>
		[XmlIgnore]
		public AuthenticatedConnection Connection;

		public ImageInfo GetInfo ()
		{
			return Util.ReadElement<ImageInfo> (Util.GetResponseXml ("smugmug.images.getInfo",
										 new SmugMugParam ("ImageID", ImageID),
										 new SmugMugParam ("SessionID", Connection.SessionID)),
							    "/rsp/Image", "read image info");
		}

		public ImageUrls GetUrls ()
		{
			return Util.ReadElement<ImageUrls> (Util.GetResponseXml ("smugmug.images.getURLs",
										 new SmugMugParam ("ImageID", ImageID),
										 new SmugMugParam ("SessionID", Connection.SessionID)),
							    "/rsp/Image", "read image urls");
		}

		public void ChangeSetting (string name, string value)
		{
			Response response = Util.GetResponse ("smugmug.images.changeSettings",
							      new SmugMugParam ("ImageID", ImageID),
							      new SmugMugParam ("SessionID", Connection.SessionID),
							      new SmugMugParam (name, value));
			// Only a Failed status throws, and any other status counts as success.
			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to change {0}: {1}", name,
									   response.Error.Message));
			}
		}
	}
}
