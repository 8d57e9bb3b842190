/*
 * Library exception that echoes its message to the console when constructed.
 */
using System;

namespace Mono.SmugMug {
		
		// Exception class.
		public class SmugMugException : System.ApplicationException
		{

			public SmugMugException(string message) : base (message)
			{
				Console.WriteLine (message);
			}

			/// <summary>
			/// innerException must be non-null, because ToString is called on it.
			/// </summary>
			public SmugMugException (string message, Exception innerException) : base (message, innerException)
			{
				Console.WriteLine ("{0} {1}", message, innerException.ToString ());
			}
		}
}
