/*
 * Sort keys, serialized by member name because no XmlEnum is set.
 */
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public enum SortType {
		FileName,
		Caption,
		DateTime
	} // End SortType
}
