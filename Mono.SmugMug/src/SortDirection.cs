/*
 * Sort order values. With no XmlEnum they serialize by member name.
 */
using System.Xml.Serialization;

namespace Mono.SmugMug {
	public enum SortDirection {
		ASC,
		DESC
	} // End SortDirection
}
