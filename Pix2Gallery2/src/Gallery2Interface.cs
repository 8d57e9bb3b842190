#region Using Directives
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Web.UI;
using Westwind.Tools.Http;
#endregion
#region Using Drectives Non-Visual Studio
// Westwind.Tools.dll must be referenced in the project!
#endregion
namespace Pix2Gallery2
{
	/// <summary>
	/// Interface class to Gallery2 using the G2Remote protocol
	/// </summary>
	public class Gallery2Interface
	{
		#region Interface Utility Variables and Methods
			public Form ParentForm
			{
				get { return parentForm; }
				set
				{
					parentForm = value;
					if (value == null)
					{
						workingArea.Width = 0;
						workingArea.Height = 0;
						workingArea.X = 0;
						workingArea.Y = 0;
						rect.Width = 0;
						rect.Height = 0;
						rect.X = 0;
						rect.Y = 0;
					}
					else
					{
						workingArea = Screen.GetWorkingArea(value);
						rect = value.Bounds;
					}
				}
			}
			private static Uri g2URL;
			private static HttpWebRequest g2WR;
			// sent as part of all post requests.  Updated by
			// data recieved back from post write
			private string auth_token = "";
			// Data reveived in each request - updated by the SetPropertyPairs method
			// and intialized in SetPostHeader
			private static NameValueCollection nvColl = new NameValueCollection();
			private static CookieContainer reqLoginCookieContainer = new CookieContainer();
			wwHttp oHttp;			// To keep the same login access for repeated calls
			string fileName = "";	// support for access from progress window
			UploadProgressForm upProgForm = null;
			private Form parentForm = null;
			static int uploadChunk = 16384;	// 16k used for uploading files
			bool actionLogin = false;
		#endregion
		#region Interface Request Method
			/// <summary>
			/// Constructor for the Gallery2Interface class
			/// </summary>
			/// <param name="G2URL">Url of the ALREADY INSTALLED and WORKING Gallery2 on the target
			/// Web Server.
			/// </param>
			public Gallery2Interface(Uri G2URL)
			{
				// The URL is static, so a new instance changes the target for every existing
				// instance too.
				g2URL = G2URL;
			}
            /// <summary>
            /// Log in to Gallery2.</summary>
			/// <param name="username">Name of a user with permission to
			/// log remotely and add items to a gallery.</param>
			/// <param name="password">Password of the user.</param>
			/// <returns>True if successful, false otherwise.</returns>
			public bool LoginToGallery2(string username, string password)
			{
				// Setup the request to go to Gallery2, don't create a new one if we already have one
				if (oHttp == null) oHttp = new wwHttp();
				// oHttp is reused among all the web http requests.
				actionLogin = true;
				// All calls reuse one wwHttp, so the cookies and the session from login carry over
				// to later calls.
				wwHttp htp = oHttp;
				SetPostHeader(htp);
				htp.AddPostKey("g2_form[cmd]", "login");
				htp.AddPostKey("g2_form[uname]", username);
				htp.AddPostKey("g2_form[password]", password);
				// Success needs both a transport success and a status of "0" in the parsed reply.
				// A missing status is null, so it counts as failure.
				if (PostRequestData_wwHttp(htp) && nvColl["status"] == "0") return true;
				return false;
            }
			/// <summary>
			/// Store the cache of albums as per the permissions of the user.
			/// </summary>
			/// <returns>NameValueCollection contains the list of Albums returned.
			/// Returns null there are no album to list (can add)
			/// </returns>
			public NameValueCollection GetAlbumList()
			{
				// Setup the request to go to Gallery2, don't create a new one if we already have one
				if (oHttp == null) oHttp = new wwHttp();
				// oHttp is reused among all the web http requests.
				actionLogin = false;
				wwHttp htp = oHttp;
				SetPostHeader(htp);
				htp.AddPostKey("g2_form[cmd]", "fetch-albums-prune");
				// Used Prune - Removes album entries which have no appropriate permissions
				htp.AddPostKey("g2_form[no_perms]", "yes");
				// A reply with any keys counts as success, even if the status is not "0". Callers
				// must check nvColl["status"] themselves.
				if (PostRequestData_wwHttp(htp) && nvColl.HasKeys()) return nvColl;
				return null;
			}
			/// <summary>
			/// Use for creating a new Album in the Album "newAlbumParentName" (doesn't need to be the complete path to Album, just the Album Name of parent
			/// </summary>
			/// <param name="newAlbumTitle"></param>
			/// <param name="newAlbumDesc"></param>
			/// <param name="albumParentName"></param>
			/// <returns>True if album created, false otherwise</returns>
			/// 
			public bool CreateNewAlbum(string newAlbumTitle, string newAlbumDesc, string albumParentName)
			{
				// Setup the request to go to Gallery2, don't create a new one if we already have one
				if (oHttp == null) oHttp = new wwHttp();
				// oHttp is reused among all the web http requests.
				actionLogin = false;
				wwHttp htp = oHttp;
				SetPostHeader(htp);
				htp.AddPostKey("g2_form[cmd]", "new-album");
				htp.AddPostKey("g2_form[set_albumName]", albumParentName);
				htp.AddPostKey("g2_form[newAlbumTitle]", newAlbumTitle);
				// Only an exact "" skips the description. A null description is still added as a
				// key.
				if (newAlbumDesc != "")
				{
					htp.AddPostKey("g2_form[newAlbumDesc]", newAlbumDesc);
				}
				// This is a second cmd key with the same value, so the request carries
				// g2_form[cmd] twice.
				htp.AddPostKey("g2_form[cmd]", "new-album");
				if (PostRequestData_wwHttp(htp) && nvColl["status"] == "0") return true;
				return false;
			}
			/// <summary>
			/// Upload a new file to an existing album.
			/// </summary>
			/// <param name="albumName">album name to use</param>
			/// <param name="pictureCaption">Caption to use for the file</param>
			/// <param name="filePath">Local path of the file to upload</param>
			/// <param name="newFileName">Name to store uploaded picture to</param>
			/// <param name="pictureSummary">if null or empty is not processed</param>
			/// <param name="pictureDescription">if null or empty is not processed</param>
			/// <returns>true if successful, false otherwise</returns>
			public bool UploadFileToAlbum(string albumName, string pictureCaption,
				string filePath, string newFileName, string pictureSummary,
				string pictureDescription)
			{
				// Checked before touching oHttp, so a missing file leaves the shared connection
				// and its queued post keys as they were.
				if (!File.Exists(filePath))
				{
					Trace.WriteLine(">>>> File " + filePath + " does not exist");
					return false;
				}

				// Setup the request to go to Gallery2, don't create a new one if we already have one
				if (oHttp == null) oHttp = new wwHttp();
				// oHttp is reused among all the web http requests.
				wwHttp htp = oHttp;
				actionLogin = false;
				SetPostHeader(htp);
				// Stored so the progress window can show which file is being sent.
				fileName = filePath;
				htp.AddPostKey("g2_form[cmd]", "add-item");
				htp.AddPostKey("g2_form[set_albumName]", albumName);
				htp.AddPostImageFile("g2_userfile", filePath);
				htp.AddPostKey("g2_form[caption]", pictureCaption);
				htp.AddPostKey("g2_form[force_filename]", newFileName);
				// Summary and description are only sent when they are non-empty.
				if (pictureSummary != null && pictureSummary != "")
					htp.AddPostKey("g2_form[extrafield.Summary]", pictureSummary);
				if (pictureDescription != null && pictureDescription != "")
					htp.AddPostKey("g2_form[extrafield.Description]", pictureDescription);
				if (PostRequestData_wwHttp(htp) && nvColl["status"] == "0") return true;
				return false;
            }
			/// <summary>
			/// Get the list of pictures of an album.
			/// </summary>
			/// <param name="albumName">album name to use</param>
			/// <returns>NameValueCollection with the pictures returned, null otherwise</returns>
			public NameValueCollection GetPicturesForAlbum(string albumName)
			{
				// Setup the request to go to Gallery2, don't create a new one if we already have one
				if (oHttp == null) oHttp = new wwHttp();
				// oHttp is reused among all the web http requests.
				actionLogin = false;
				Trace.WriteLine(">> Gallery2Interface.GetPicturesForAlbum\r\n");
				wwHttp htp = oHttp;
				SetPostHeader(htp);
				htp.AddPostKey("g2_form[cmd]", "fetch-album-images");
				htp.AddPostKey("g2_form[set_albumName]", albumName);
				if (PostRequestData_wwHttp(htp) && nvColl.HasKeys()) return nvColl;
				return null;
			}
		#endregion
		#region Interface Events
		public bool UploadFileToAlbumEvents(string albumName, string pictureCaption,
			string filePath, string newFileName, string pictureSummary,
			string pictureDescription, bool useProgessForm)
		{
			if (!File.Exists(filePath))
			{
				Trace.WriteLine(">>>> File " + filePath + " does not exist");
				return false;
			}
			// Setup the request to go to Gallery2, don't create a new one if we already have one
			if (oHttp == null) oHttp = new wwHttp();
			// oHttp is reused among all the web http requests.
			wwHttp htp = oHttp;
			actionLogin = false;
			Trace.WriteLine(">> Gallery2Interface.UploadFileToAlbum: " + albumName + "; " + pictureCaption + "; " + filePath + "\r\n");
			SetPostHeader(htp);
			fileName = filePath;
			htp.AddPostKey("g2_form[cmd]", "add-item");
			htp.AddPostKey("g2_form[set_albumName]", albumName);
			htp.AddPostImageFile("g2_userfile", filePath);
			htp.AddPostKey("g2_form[caption]", pictureCaption);
			htp.AddPostKey("g2_form[force_filename]", newFileName);
			if (pictureSummary != null && pictureSummary != "")
				htp.AddPostKey("g2_form[extrafield.Summary]", pictureSummary);
			if (pictureDescription != null && pictureDescription != "")
				htp.AddPostKey("g2_form[extrafield.Description]", pictureDescription);
			// uploadChunk is the size of bytes uploaded per write
			if (PostRequestData_wwHttpEvents(htp, uploadChunk, useProgessForm) && nvColl["status"] == "0") return true;
			return false;
		}
		protected void CenterFormToParent(Form form)
		{
			// Both rectangles are zeroed when ParentForm is set to null. In that case the progress
			// window keeps its default position.
			if (rect.IsEmpty) return;
			if (workingArea.IsEmpty) return;

			// Location of the new top-left corner
			Point location = new Point();
			// The size of the new window
			Size size = form.Size;

			// This centers the form on the parent and then clamps it inside the screen's working
			// area. For example, with parent Left=100, Right=900 and width 400, X =
			// (100+900-400)/2 = 300.
			location.X = (rect.Left + rect.Right - size.Width) / 2;
			if (location.X < workingArea.X)
				location.X = workingArea.X;
			else if (location.X + size.Width > workingArea.X + workingArea.Width)
				location.X = workingArea.X + workingArea.Width - size.Width;
			location.Y = (rect.Top + rect.Bottom - size.Height) / 2;
			if (location.Y < workingArea.Y)
				location.Y = workingArea.Y;
			else if (location.Y + size.Height > workingArea.Y + workingArea.Height)
				location.Y = workingArea.Y + workingArea.Height - size.Height;

			// Move the window to a new location
			form.Location = location;
		}
		private Rectangle workingArea = new Rectangle();
		private Rectangle rect = new Rectangle();

		private bool PostRequestData_wwHttpEvents(wwHttp loHttp, int bufferSize, bool useProgressForm)
		{
			Trace.WriteLine(">> Gallery2Interface.PostRequestData_wwHttpEvents(wwHttp loHttp, int bufferSize)\r\n");

			// The handler is kept in a local so the same delegate instance can be removed after
			// the upload. Otherwise each call would add another subscriber to the shared oHttp.
			wwHttp.OnWriteDataHandler handler = new wwHttp.OnWriteDataHandler(this.OnWriteData);
			loHttp.OnWriteData += handler;

			if (useProgressForm)
			{
				// The form is shown and refreshed on the calling thread before the blocking
				// upload. Progress only repaints through the explicit Refresh calls in
				// OnWriteData.
				upProgForm = new UploadProgressForm();
				upProgForm.labelFilename.Text = "Uploading file " + fileName;
				upProgForm.progressBarUpload.Minimum = 0;
				upProgForm.progressBarUpload.Value = 0;
				upProgForm.Show();
				this.CenterFormToParent(upProgForm);
				upProgForm.Refresh();
			}

			StreamReader retStream = loHttp.GetUrlStreamEvents(g2URL.ToString() + "/main.php", bufferSize);

			// Release memory object!!!
			loHttp.OnWriteData -= handler;

			// Closed before the error check, so the window goes away on failure as well as on
			// success.
			if (upProgForm != null)
			{
				upProgForm.Close();
				upProgForm = null;
			}

			// Request failed - error
			if (loHttp.Error)
			{
				Trace.WriteLine("\r\n<ERROR>\r\n" + ">> wwHttp Error: " + loHttp.ErrorMsg.ToString());
				Trace.WriteLine(">> RequestHeaders:");
				Trace.Write(loHttp.WebRequest.Headers.ToString());
				if (loHttp.WebResponse != null)
				{
					Trace.WriteLine(">> ResponseHeaders:");
					Trace.Write(loHttp.WebResponse.Headers.ToString());
				}
				Trace.WriteLine("</ERROR>\r\n");
				return false;
			}

			// A request with no error but no response still returns true, with nvColl left holding
			// whatever it held before.
			if (loHttp.WebResponse != null)
			{
				Trace.WriteLine(">> RequestHeaders:");
				Trace.Write(loHttp.WebRequest.Headers.ToString());
				Trace.WriteLine(">> ResponseHeaders:");
				Trace.Write(loHttp.WebResponse.Headers.ToString());

				int propsReceived = SetPropertyPairs(retStream);
				Trace.WriteLine("\r\n>>>> Number properties received is " + propsReceived + "\r\n");
			}

			return true;
		}

		public void OnWriteData(object sender, wwHttp.OnWriteDataEventArgs e)
		{
			Trace.WriteLine("\r\n>>>>>>> CurrentByteCount = " + e.CurrentByteCount);
			Trace.WriteLine(">>>>>>> TotalBytes       = " + e.TotalBytes);
			Trace.WriteLine(">>>>>>> NumberOfWrites   = " + e.NumberOfWrites);

			if (upProgForm != null)
			{
				// The casts to int mean uploads over int.MaxValue bytes would overflow the
				// progress bar range.
				upProgForm.progressBarUpload.Maximum = (int)e.TotalBytes;
				upProgForm.progressBarUpload.Value = (int)e.CurrentByteCount;
				upProgForm.labelProgressText.Text = "Uploaded " + e.CurrentByteCount + " bytes of " + e.TotalBytes + " bytes";
				upProgForm.Refresh();
			}
		}

		private void PostRequestData()
		{
			string PostData = GetPostData();

			// convert the String to a Byte array and send it to the stream
			byte[] sentData = Encoding.UTF8.GetBytes(PostData);

			// Every request goes to main.php directly under the gallery URL given to the
			// constructor.
			Uri newUri = new Uri(g2URL.ToString() + "/main.php");
			g2WR = (HttpWebRequest)WebRequest.Create(newUri);

			// Set the decording method to "POST" and set other parameters as the precede
			g2WR.Method = "POST";

			// Note the equivalent Request HTML Header field is Content-Type
			g2WR.ContentType = "application/x-www-form-urlencoded";

			// Set the precede ContentLength (POST Request HTML Header field)
			g2WR.ContentLength = sentData.Length;

			// Set AllowWriteStreamBuffering to true
			g2WR.AllowWriteStreamBuffering = true;

			// Set AllowAutoRedirect to true
			g2WR.AllowAutoRedirect = true;

			// Set timeout interval to 30 seconds (same as PHP client)
			g2WR.Timeout = 30000;

			// Store the required cookies in the login's cookie container for future request
			// Don't create a new cookie container as we need to use the existing one for individual
			// users!
			g2WR.CookieContainer = reqLoginCookieContainer;
			
			HttpWebResponse webResp = null;

			try
			{
				// A WebException is only traced. The response then stays null and nvColl keeps its
				// earlier contents.
				Stream verbStream = g2WR.GetRequestStream();
				verbStream.Write(sentData, 0, sentData.Length);
				verbStream.Close();
				webResp = (HttpWebResponse)g2WR.GetResponse();
			}
			catch (WebException ex)
			{
				Trace.WriteLine(">> WebException on WebRequest");
				Trace.WriteLine(">> Status is " + ex.Status);
			}
			finally
			{
				if (g2WR != null)
				{
					Trace.WriteLine(">> Content Uri is " + g2WR.RequestUri);
					Trace.WriteLine(">> Connection is " + g2WR.Connection);
				} // request on
					
				if (webResp != null)
				{
					Trace.WriteLine(">> Content length is " + webResp.ContentLength);
					Trace.WriteLine(">> Content type is " + webResp.ContentType);
					Trace.WriteLine(">> Content encoding is " + webResp.ContentEncoding);
					Trace.WriteLine(">> Last modified is " + webResp.LastModified);
					Trace.WriteLine(">> Server is " + webResp.Server);
					Trace.WriteLine(">> Character set is " + webResp.CharacterSet);
					Trace.WriteLine(">> Status code is " + webResp.StatusCode);
					Trace.WriteLine(">> Status description is " + webResp.StatusDescription);
					Trace.WriteLine(">> Response headers are\n" + webResp.Headers.ToString());

					Stream RecStream = webResp.GetResponseStream();
					int propsReceived = SetPropertyPairs(RecStream);
					Trace.WriteLine(">> Number properties recieved is " + propsReceived);

					webResp.Close();
				}
			}
		}

		private void PostMultipartRequestData()
		{
			Trace.WriteLine(">> Gallery2Interface.PostMultipartRequestData\r\n");
			string PostData = GetPostData();

			// convert the String to a Byte array and send it to the stream
			byte[] sentData = Encoding.UTF8.GetBytes(PostData);

			Uri newUri = new Uri(g2URL.ToString() + "/main.php");
			g2WR = (HttpWebRequest)WebRequest.Create(newUri);

			g2WR.Method = "POST";
			// This content type does not match the urlencoded body built by GetPostData.
			g2WR.ContentType = "multiform/form-data";
			g2WR.ContentLength = sentData.Length;
			g2WR.AllowWriteStreamBuffering = true;
			g2WR.AllowAutoRedirect = true;

			// Set timeout interval to 60 seconds
			g2WR.Timeout = 60000;

			// Reuse the login's cookie container
			g2WR.CookieContainer = reqLoginCookieContainer;

			HttpWebResponse webResp = null;

			try
			{
				Stream verbStream = g2WR.GetRequestStream();
				verbStream.Write(sentData, 0, sentData.Length);
				verbStream.Close();
				webResp = (HttpWebResponse)g2WR.GetResponse();
			}
			catch (WebException ex)
			{
				Trace.WriteLine(">> WebException on WebRequest");
				Trace.WriteLine(">> Status is " + ex.Status);
			}
			finally
			{
				if (g2WR != null)
				{
					Trace.WriteLine(">> Content Uri is " + g2WR.RequestUri);
					Trace.WriteLine(">> Connection is " + g2WR.Connection);
				}

				if (webResp != null)
				{
					Trace.WriteLine(">> Content length is " + webResp.ContentLength);
					Trace.WriteLine(">> Content type is " + webResp.ContentType);
					Trace.WriteLine(">> Content encoding is " + webResp.ContentEncoding);
					Trace.WriteLine(">> Last modified is " + webResp.LastModified);
					Trace.WriteLine(">> Server is " + webResp.Server);
					Trace.WriteLine(">> Character set is " + webResp.CharacterSet);
					Trace.WriteLine(">> Status code is " + webResp.StatusCode);
					Trace.WriteLine(">> Status description is " + webResp.StatusDescription);
					Trace.WriteLine(">> Response headers are\n" + webResp.Headers.ToString());

					Stream RecStream = webResp.GetResponseStream();
					int propsReceived = SetPropertyPairs(RecStream);
					Trace.WriteLine(">> Number properties recieved is " + propsReceived);

					webResp.Close();
				}
			}
		}

		private void PostRequestData_wwHttp()
		{
			string PostData = GetPostData();
			Trace.WriteLine(">> Gallery2Interface.PostRequestData_wwHttp\r\n");

			// Create a wwHTTP class if we don't already have one
			if (oHttp == null) oHttp = new wwHttp();
			// oHttp is reused among all the web http requests.

			wwHttp htp = oHttp;
			htp.PostMode = 1;	// UrlEncoded
			htp.HandleCookies = true;
			htp.Timeout = 30;
			// The whole urlencoded string is added as a single raw key.
			if (PostData.Length > 0) htp.AddPostKey(PostData);

			StreamReader retStream = htp.GetUrlStream(g2URL.ToString() + "/main.php");

			if (htp.WebResponse != null)
			{
				Trace.WriteLine(">> RequestHeaders:");
				Trace.Write(htp.WebRequest.Headers.ToString());
				Trace.WriteLine(">> ResponseHeaders:");
				Trace.Write(htp.WebResponse.Headers.ToString());

				int propsReceived = SetPropertyPairs(retStream);
				Trace.WriteLine(">> Number properties received is " + propsReceived);
			}
		}

		private bool PostRequestData_wwHttp(wwHttp loHttp)
		{
			Trace.WriteLine(">> Gallery2Interface.PostRequestData_wwHttp(wwHttp loHttp)\r\n");

			StreamReader retStream = loHttp.GetUrlStream(g2URL.ToString() + "/main.php");

			// Request failed - error
			if (loHttp.Error)
			{
				Trace.WriteLine("\r\n<ERROR>\r\n" + ">> wwHttp Error: " + loHttp.ErrorMsg.ToString());
				Trace.WriteLine(">> RequestHeaders:");
				Trace.Write(loHttp.WebRequest.Headers.ToString());
				if (loHttp.WebResponse != null)
				{
					Trace.WriteLine(">> ResponseHeaders:");
					Trace.Write(loHttp.WebResponse.Headers.ToString());
				}
				Trace.WriteLine("</ERROR>\r\n");
				return false;
			}

			if (loHttp.WebResponse != null)
			{
				Trace.WriteLine(">> RequestHeaders:");
				Trace.Write(loHttp.WebRequest.Headers.ToString());
				Trace.WriteLine(">> ResponseHeaders:");
				Trace.Write(loHttp.WebResponse.Headers.ToString());

				int propsReceived = SetPropertyPairs(retStream);
				Trace.WriteLine("\r\n>>>> Number properties received is " + propsReceived + "\r\n");
			}

			return true;
		}
		#endregion
		#region Experimental Interface
		/// <summary>
		/// Get Picture File off of Server
		/// Return the local directory and file
		/// </summary>
		/// <param name="albumName"></param>
		/// <param name="fileName"></param>
		/// <param name="fileUri"></param>
		/// <returns></returns>
		public string GetPicture(string albumName, string fileName, string fileUri)
		{
			// Path.GetFullPath normalises ".." segments before the prefix check. This keeps an
			// albumName like "..\\x" from escaping the cache folder.
			string cacheDir = Path.GetFullPath(Path.GetTempPath() + "Pix2Gallery2\\Cache\\");
			string albumDir = Path.GetFullPath(cacheDir + albumName + "\\");
			if (!albumDir.StartsWith(cacheDir, StringComparison.OrdinalIgnoreCase))
			{
				Trace.WriteLine(">> Gallery2Interface.GetPicture album path outside cache: " + albumName);
				return "";
			}
			string saveFileDir = Path.GetFullPath(albumDir + fileName);
			// The length check rejects an empty or "." fileName, which would otherwise resolve to
			// the album folder itself.
			if (!saveFileDir.StartsWith(albumDir, StringComparison.OrdinalIgnoreCase) ||
				saveFileDir.Length <= albumDir.Length)
			{
				Trace.WriteLine(">> Gallery2Interface.GetPicture file path outside album cache: " + fileName);
				return "";
			}
			// CreateDirectory also creates any missing parent folders and does nothing if the
			// folder already exists.
			Directory.CreateDirectory(albumDir);	// will create all directories which don't exist
			
			WebClient wrC = new WebClient();
			try
			{
				//File will be overwritten if it is already in cache.
				wrC.DownloadFile(fileUri, saveFileDir);
			}
			catch (Exception ex)
			{
				Trace.WriteLine(">> Gallery2Interface.GetPicture exception: " + ex.Message);
				wrC.Dispose();
				return "";
			}

			wrC.Dispose();
			return saveFileDir;
 		}
		public void CleanupCachedFiles()
		{
			string DirectoryPath = Path.GetTempPath() + "Pix2Gallery2\\Cache\\";
			DirectoryInfo G2CacheDirectory = new DirectoryInfo(DirectoryPath);

			if (!(G2CacheDirectory.Exists))
			{
				Trace.WriteLine(">> Gallery2Interface.CleanupCachedFiles directory not found:" + DirectoryPath);
				return;
			}
			FileSystemInfo[] FileInfos = G2CacheDirectory.GetFileSystemInfos("*.*");

			// Files are deleted one by one first, so a single locked file is only traced. The
			// recursive Directory.Delete below then removes whatever is left, and it fails as a
			// whole if anything remains locked.
			RecursiveDeleteFiles(FileInfos, "*.*");

			try
			{
				Directory.Delete(DirectoryPath, true);
			}
			catch (Exception ex)
			{ Trace.WriteLine(">> Exception in Gallery2Interface.CleanupCachedFiles: " + ex.Message); }
		}

		private void RecursiveDeleteFiles(FileSystemInfo[] FSInfo, string SearchString)
		{
			if (FSInfo == null)
			{
				Trace.WriteLine(">> Gallery2Interface.RecursiveDeleteFiles FSInfo == null");
				return;
			}

			if (SearchString == null || SearchString.Length == 0)
			{
				Trace.WriteLine(">> Gallery2Interface.RecursiveDeleteFiles SearchString invalid");
				return;
			}

			foreach (FileSystemInfo FSI in FSInfo)
			{
				if (FSI is DirectoryInfo)
				{
					DirectoryInfo DirI = (DirectoryInfo)FSI;

					// Subfolders are walked with the same pattern, but only files are deleted
					// here. The folders themselves are left for the caller's recursive delete.
					RecursiveDeleteFiles(DirI.GetFileSystemInfos(SearchString), SearchString);
				}
				else if (FSI is FileInfo)
				{
					try
					{ FSI.Delete(); }
					catch (Exception ex)
					{ Trace.WriteLine(">> Gallery2Interface.RecursiveDeleteFiles Exception: " + ex.Message); }
				}
			}
		}
		#endregion
		#region Utility
		/// <summary>
		/// Display Raw Content
		/// Used to examine response information content of failed login for incorrect username or password
		/// </summary>
		/// <param name="ReceiveStream"></param>
		private int DisplayPageContent(Stream ReceiveStream)
		{
			Trace.WriteLine(">> Gallery2Interface.DisplayPageContent\r\n");
			Encoding ASCII = System.Text.Encoding.ASCII;
			Byte[] buffer = new Byte[512];
			int n = 0;

			// The stream is drained in 512-byte reads. The return value is the total number of
			// bytes read, not the number of lines.
			int count = ReceiveStream.Read(buffer,0,512);

			while (count > 0)
			{
				n += count;
				String encodedString = ASCII.GetString(buffer,0,count);
				
				count = ReceiveStream.Read(buffer, 0, 512);
			}

			return n;
		}

		private int SetPropertyPairs(Stream receiveStream)
		{
			// Returns -1 for a missing stream. Callers only trace the count, so -1 cannot be told
			// apart from a failed parse.
			if (receiveStream == null) return -1;
			// Clearing here drops the previous response's pairs. After any post, nvColl holds only
			// the latest reply, and GetAlbumList and GetPicturesForAlbum hand out this same shared
			// collection.
			nvColl.Clear();
			Encoding enc = Encoding.GetEncoding("utf-8");

			StreamReader sr= new StreamReader(receiveStream, enc);

			// Matches a line starting with '#' whose second character is not '='. Such lines are
			// kept under the repeated key "header" and are not parsed as name=value.
			Regex reC = new Regex(@"^[#][^=]");
			// The name stops at the first '=' and the value runs to the end of the line. For
			// "a=b=c" the name is "a" and the value is "b=c". A line like "x=" has an empty value
			// and is skipped.
			Regex reNmVal = new Regex(@"(?<name>[^=]+)=(?<value>.+)");

			// read each line of text until the stream ends; Peek may report the end while a
			// reply is still arriving
			string text;
			while ((text = sr.ReadLine()) != null)
			{

				Trace.WriteLine("<> " + text);

				Match mC = reC.Match(text);
				Match mNmVal = reNmVal.Match(text);

				if (mC.Success) { nvColl.Add("header", text); }
				else if (mNmVal.Success)
				{
					nvColl.Add(mNmVal.Groups["name"].Value.ToString(),
						mNmVal.Groups["value"].Value.ToString());
				}
			}

			// Save the auth_token used throughout
			if (nvColl["auth_token"] != null)
				auth_token = nvColl["auth_token"];
			else auth_token = "";

			return nvColl.Count;
		}
		private int SetPropertyPairs(StreamReader receiveStreamReader)
		{
			Trace.WriteLine(">> Gallery2Interface.SetPropertyPairs(StreamReader receiveStreamReader)\r\n");
			if (receiveStreamReader == null) return -1;
			nvColl.Clear();

			Regex reC = new Regex(@"^[#][^=]");
			Regex reNmVal = new Regex(@"(?<name>[^=]+)=(?<value>.+)");

			// read each line of text until the stream ends; Peek may report the end while a
			// reply is still arriving
			string text;
			while ((text = receiveStreamReader.ReadLine()) != null)
			{

				Trace.WriteLine("<> " + text);

				Match mC = reC.Match(text);
				Match mNmVal = reNmVal.Match(text);

				if (mC.Success) { nvColl.Add("header", text); }
				else if (mNmVal.Success)
				{
					// Unlike the Stream overload, values here pass through Regex.Unescape, so a
					// backslash sequence such as "\n" or "\:" becomes its literal character. An
					// invalid escape makes Unescape throw.
					string cvtVal = Regex.Unescape(mNmVal.Groups["value"].Value.ToString());
					nvColl.Add(mNmVal.Groups["name"].Value.ToString(), cvtVal);
				}
			}

			// Save the auth_token used throughout
			if (nvColl["auth_token"] != null)
				auth_token = nvColl["auth_token"];
			else auth_token = "";

			return nvColl.Count;
		}
		/// <summary>
		/// Setup the "RequestHeaders" of the POST. This has common "Request Headers"
		/// </summary>
		private void SetPostHeader()
		{
			// Clear the nvColl
			nvColl.Clear();
			// Add the Request POST HTML headers
			nvColl.Add("g2_form[protocol_version]","2.5");
			nvColl.Add("g2_controller", "remote.GalleryRemote");
			if (auth_token != "")
			{ nvColl.Add("g2_authToken", auth_token); }
		}
		private void SetPostHeader(wwHttp loHttp)
		{
			// Multipart mode is required because add-item carries a file. Login and album calls
			// share this header, so they are posted multipart too.
			loHttp.PostMode = 2;	// Multipart
			loHttp.HandleCookies = true;
			// wwHttp's timeout is given in seconds, while the HttpWebRequest paths below use
			// milliseconds.
			loHttp.Timeout = 100;
			loHttp.AddPostKey("g2_form[protocol_version]", "2.5");
			loHttp.AddPostKey("g2_controller", "remote.GalleryRemote");
			// No token is sent before the first login reply. An empty token means none is sent at
			// all, not an empty value.
			if (auth_token != "")
			{ loHttp.AddPostKey("g2_authToken", auth_token); }
		}
		/// <summary>
		/// Collect all information in the nvColl into a string which will be POSTed to the Gallery2Remote
		/// output:	g2_form[<keyname>]=<Value><& if more>
		///			- or -
		///			g2_authtoket=<value><& if more>
		/// </summary>
		/// <returns></returns>
		private string GetPostData()
		{
			int i;
			string strData = "";

			// Every pair except the last is joined with a trailing '&', so the string never ends
			// with a separator.
			for (i = 0; i < nvColl.Count - 1; i++)
			{
				strData += nvColl.GetKey(i) + "=" + nvColl.Get(i) + "&";
			}

			i = nvColl.Count - 1;
			// Runs even when nvColl is empty: i becomes -1 here, so this line depends on what
			// GetKey and Get do with a negative index. With three pairs a,b,c the loop emits
			// "a=1&b=2&" and this line adds "c=3".
			strData += nvColl.GetKey(i) + "=" + nvColl.Get(i);

			return strData;
		}
		#endregion
	}
}
