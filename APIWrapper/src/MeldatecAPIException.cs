/*
 * Carries a numeric error code and message alongside the exception message. A null error message
 * is stored as an empty string, so readers need no null check.
 */
using System;

namespace APIWrapper
{
	/// <summary>
	/// Meldatec-specific exceptions
	/// </summary>
	public class MeldatecAPIException : Exception
	{
		public int error_code;
		public string error_msg;

		public MeldatecAPIException(int error_code, string error_msg, string message) : base(message)
		{
			this.error_code = error_code;
			this.error_msg = (error_msg == null) ? "" : error_msg;
		}
	}
}
