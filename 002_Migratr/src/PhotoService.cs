namespace Migratr
{
	public enum AuthStyle
	{
		WebBased,
		UserPass
	}
	
	
	/// <summary>
	/// Services that sign in with a user name and password.
	/// </summary>
	interface IUserPassAuthenticated
	{
		string Username { get; set;}
		string Password { get; set;}
		string URL { get; set; }
	}
}
