using System;
using System.Globalization;

namespace Mono.SmugMug {
	/// <summary>
	/// One name=value parameter of a REST call.
	/// </summary>
	public class SmugMugParam {
		public string Name;
		public string Value;

		public SmugMugParam (string name, object value)
		{
			Name = name;
			Value = Convert.ToString (value, CultureInfo.InvariantCulture);
		}
	}
}
