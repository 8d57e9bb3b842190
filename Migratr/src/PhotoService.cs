using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Migratr.Helpers;
using Migratr.PhotoServices;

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

	/// <summary>
	/// Base of every service: sign-in, import into a folder and export from it. The folder holds
	/// the photos, their metadata (DataFile), the names of the photos still to upload
	/// (PendingFile) and the error log (ErrorFile).
	/// </summary>
	public abstract class PhotoService
	{
		public const string DataFile = "MigratrData.xml";
		public const string PendingFile = "MigratrPending.xml";
		public const string ErrorFile = "MigratrErrors.txt";

		protected MigratrSupportedService _serviceType;
		private AuthStyle _authStyle;
		private bool _selfHosted;
		private string _url = "";

		public string errorlog = "";
		public List<PhotoData> importedPhotos = new List<PhotoData>();
		public List<PhotoData> exportPhotos = new List<PhotoData>();

		private string pendingFolder;
		private List<string> pending;

		public event DownloadProgressEventHandler DownloadProgressUpdated;
		public event UploadProgressEventHandler UploadProgressUpdated;

		public PhotoService(MigratrSupportedService mss)
		{
			_serviceType = mss;
		}

		public MigratrSupportedService ServiceType
		{
			get { return _serviceType; }
			set { _serviceType = value; }
		}

		public AuthStyle AuthStyle
		{
			get { return _authStyle; }
			set { _authStyle = value; }
		}

		/// <summary>
		/// True for services installed on the user's own server, whose address (URL) the sign-in
		/// dialog asks for.
		/// </summary>
		public bool SelfHosted
		{
			get { return _selfHosted; }
			set { _selfHosted = value; }
		}

		public string URL
		{
			get { return _url; }
			set { _url = value; }
		}

		public string AppName
		{
			get { return "Migratr"; }
		}

		public string AppVer
		{
			get { return typeof(PhotoService).Assembly.GetName().Version.ToString(); }
		}

		public abstract bool startAuthentication();
		public abstract bool finishAuthentication();
		public abstract void downloadImage();
		public abstract string UploadPicture(string filename, string title, string description);
		public abstract string UploadPicture(string filename, string title, string description, string tags);
		public abstract void addTags(string photoID, string tags);
		public abstract void importFromSource(string filePath);
		public abstract void exportToDestination(string filePath);

		protected void DispatchDownloadUpdate(int currPhoto, int totalPhotos, string fileName)
		{
			if (DownloadProgressUpdated != null)
				DownloadProgressUpdated(new ProgressUpdateEventArgs(currPhoto, totalPhotos, fileName));
		}

		protected void DispatchUploadUpdate(int currPhoto, int totalPhotos, string fileName)
		{
			if (UploadProgressUpdated != null)
				UploadProgressUpdated(new ProgressUpdateEventArgs(currPhoto, totalPhotos, fileName));
		}

		/// <summary>
		/// Opens a page in the user's browser: through xdg-open on Unix, where Mono's
		/// Process.Start(url) finds no handler, and Process.Start(url) elsewhere.
		/// </summary>
		protected static void openUrl(string url)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				Process.Start("xdg-open", url);
			else
				Process.Start(url);
		}

		/// <summary>
		/// Records a downloaded photo. A photo met in several albums may be recorded once for each.
		/// </summary>
		public void addImportedPhoto(PhotoData photo)
		{
			importedPhotos.Add(photo);
		}

		public void photosToXml(List<PhotoData> photos, string filePath)
		{
			// The serializer declares UTF-16, so the file is written in it.
			File.WriteAllText(Path.Combine(filePath, DataFile),
				XmlSerializationHelper.Serialize(photos, new XmlRootAttribute("Photos")), Encoding.Unicode);
		}

		/// <summary>
		/// The photos that the folder's metadata lists, those on its pending list marked pending;
		/// an empty list for a folder without metadata.
		/// </summary>
		public List<PhotoData> getPhotoList(string filePath)
		{
			List<PhotoData> photos = readList<PhotoData>(Path.Combine(filePath, DataFile), "Photos");
			List<string> stillPending = readList<string>(Path.Combine(filePath, PendingFile), "Pending");
			foreach (PhotoData p in photos)
				p.pending = stillPending.Contains(p.filename);
			return photos;
		}

		/// <summary>
		/// Takes in the photos the folder already holds, so that the metadata written after an
		/// import keeps them.
		/// </summary>
		public void initializeExistingPhotos(string filePath)
		{
			importedPhotos = getPhotoList(filePath);
		}

		/// <summary>
		/// Starts this run's pending list from the folder's: the photos about to be exported leave
		/// it, and those that fail come back through addPhotoToPending.
		/// </summary>
		public void initializePendingData(string filePath)
		{
			pendingFolder = filePath;
			pending = readList<string>(Path.Combine(filePath, PendingFile), "Pending");
			foreach (PhotoData p in exportPhotos)
				pending.Remove(p.filename);
		}

		public void addPhotoToPending(PhotoData photo)
		{
			if (!pending.Contains(photo.filename))
				pending.Add(photo.filename);
		}

		public void closePendingData()
		{
			File.WriteAllText(Path.Combine(pendingFolder, PendingFile),
				XmlSerializationHelper.Serialize(pending, new XmlRootAttribute("Pending")), Encoding.Unicode);
		}

		/// <summary>
		/// Adds what errorlog holds to the folder's error log, then empties it.
		/// </summary>
		public void outputErrors(string filePath)
		{
			if (errorlog.Length == 0)
				return;
			File.AppendAllText(Path.Combine(filePath, ErrorFile), errorlog);
			errorlog = "";
		}

		public byte[] getFileAsByteArray(string filePath)
		{
			return File.ReadAllBytes(filePath);
		}

		private static List<T> readList<T>(string file, string root)
		{
			if (!File.Exists(file))
				return new List<T>();
			return XmlSerializationHelper.Deserialize<List<T>>(File.ReadAllText(file), new XmlRootAttribute(root));
		}
	}
}
