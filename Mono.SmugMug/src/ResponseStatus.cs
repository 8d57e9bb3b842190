/*
 * Maps the reply status text "ok" and "fail" onto enum values.
 */
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public enum ResponseStatus {
		[XmlEnum ("ok")]
		OK,
		[XmlEnum ("fail")]
		Failed
	} // End ResponseStatus
}
