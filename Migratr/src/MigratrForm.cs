/*
 * Runs a six-step wizard that moves photos between two photo services. The user picks and
 * authenticates a source, downloads its photos into a folder, then picks and authenticates a
 * destination, ticks photos in a tree and uploads them. Each successful step moves StepsTabControl
 * forward one tab, and the tab-change handler highlights the matching StepsStrip label. Downloads
 * and uploads run on worker threads, and their progress events reach the UI thread through Invoke.
 * Later handlers read the fields that earlier steps set: source, destination, sourceType and
 * filePath.
 */
using System;
using System.Collections.Generic;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using System.Linq;

using Migratr.PhotoServices;

namespace Migratr
{
	public partial class MigratrForm : Form
	{
		/// <summary>
		/// Both are created by the start-authentication handlers and then reused by the finish,
		/// import and export handlers.
		/// </summary>
		private PhotoService source;
		private PhotoService destination;

		/// <summary>
		/// sourceType keeps the enum default until a source is chosen; the destination handler
		/// compares its own choice against it.
		/// </summary>
		MigratrSupportedService sourceType;
		MigratrSupportedService destinationType;

		/// <summary>
		/// Holds the download folder after Import, and is overwritten by Choose Folder in step 6;
		/// an empty value means no folder has been chosen yet.
		/// </summary>
		private string filePath = "";

		public MigratrForm()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns the chosen folder, or null when the dialog is cancelled or throws. Callers
		/// assign the result straight to the filePath field, so cancelling also clears any earlier
		/// path.
		/// </summary>
		private string getFilePath()
		{
			string filePath = "";
			try
			{
				FolderBrowserDialog folderSelect = new FolderBrowserDialog();
				if (folderSelect.ShowDialog() == DialogResult.OK)
				{
					filePath = folderSelect.SelectedPath;
				}
				else
				{
					return null;
				}
			}
			catch
			{
				return null;
			}
			return filePath;
		}


		/// <summary>
		/// Runs on the export thread; the success box appears only after the service's export call
		/// returns.
		/// </summary>
		private void exportToDestination()
		{
			destination.exportToDestination(filePath);
			MessageBox.Show("All images have been exported!  Congratulations!", "Success!");
		}

		public void importFromSource()
		{
			source.importFromSource(filePath);
			MessageBox.Show("All images have been imported.", "Success!");
		}

		/// <summary>
		/// The radios share one group box, so at most one is checked. If none is checked,
		/// sourceType keeps its previous value. Progress is subscribed before authentication
		/// starts, and every click builds a fresh service object.
		/// </summary>
		private void SourceStartAuthButton_Click(object sender, EventArgs e)
		{

			if (FlickrImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Flickr;
			}
			else if (ZooomrImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Zooomr;
			}
			else if (TTImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.TTHQ;
			}
			else if (SmugMugImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.SmugMug;
			}
			else if (PicasaImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.PicasaWeb;
			}
			else if (PelmelorImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Pelmelor;
			}
			else if (ZenfolioImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Zenfolio;
			}
			else if (Gallery2ImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Gallery;
			}
			else if(PhotobucketImportRadio.Checked)
			{
				sourceType = MigratrSupportedService.Photobucket;
			}
			
			source = PhotoServiceFactory.createPhotoService(sourceType);
			source.DownloadProgressUpdated += new DownloadProgressEventHandler(UpdateDownloadProgress);
			startAuthentication(source);
		}
		



		/// <summary>
		/// For user/password services, credentials (plus a URL for self-hosted ones) go onto the
		/// service first. Cancelling the dialog still lets ps.startAuthentication run without them.
		/// Success moves tab 0 to 1, or tab 3 to 4.
		/// </summary>
		private void startAuthentication(PhotoService ps)
		{
			if (ps.AuthStyle == AuthStyle.UserPass)
			{
				UserPassDialog dialog = new UserPassDialog();
				if (ps.SelfHosted) {
					dialog.showSelfHosted ();
				}
				if (dialog.ShowDialog () == DialogResult.OK) {
					Console.WriteLine (dialog.UserName);
					((IUserPassAuthenticated)ps).Username = dialog.UserName;
					((IUserPassAuthenticated)ps).Password = dialog.Password;
					if (ps.SelfHosted) {
						ps.URL = dialog.URL;
					}
				}
			}
			if (ps.startAuthentication())
			{
				StepsTabControl.SelectedIndex += 1;
			}

			else
			{
				MessageBox.Show("There's been a problem authenticating.  Please wait a bit and then try again.", "Error");
			}
		}


		/// <summary>
		/// This local shadows the destinationType field and defaults to Flickr when no export radio
		/// is checked.
		/// </summary>
		private void DestinationStartAuthButton_Click(object sender, EventArgs e)
		{
			MigratrSupportedService destinationType = MigratrSupportedService.Flickr;
			if(FlickrExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Flickr;
			}
			else if(ZooomrExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Zooomr;
			}
			else if(TTExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.TTHQ;
			}
			else if(SmugMugExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.SmugMug;
			}
			else if(PicasaExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.PicasaWeb;
			}
			else if(ZenfolioExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Zenfolio;
			}
			else if(Gallery2ExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Gallery;
			}
			else if(PelmelorExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Pelmelor;
			}
			else if(PhotobucketExportRadio.Checked)
			{
				destinationType = MigratrSupportedService.Photobucket;
			}
			
			
			string msgText = "It looks like you're trying to migrate your photos to the same service you're importing them from!  Are you sure you want to do this?";
			string caption = "Caution!";
			
			// Because of short-circuiting, the Yes/No prompt appears only when source and
			// destination match. Answering No leaves the destination field and the tab unchanged.
			if(destinationType != sourceType || System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show(msgText,
			                                                                                                                  caption,
			                                                                                                                  System.Windows.Forms.MessageBoxButtons.YesNo))
			{
				this.destinationType = destinationType;	
				destination = PhotoServiceFactory.createPhotoService(destinationType);
				destination.UploadProgressUpdated+= new UploadProgressEventHandler(UpdateUploadProgress);
				startAuthentication(destination);
			}
		}

		private void SourceAuthButton_Click(object sender, EventArgs e)
		{
			finishAuthentication(source);
		}


		/// <summary>
		/// On success moves tab 1 to 2, or tab 4 to 5; on failure the tab stays so the user can
		/// retry.
		/// </summary>
		private void finishAuthentication(PhotoService ps)
		{
			if (ps.finishAuthentication())
			{
				StepsTabControl.SelectedIndex += 1;
			}
			else
			{
				MessageBox.Show("There was an error in authentication.  Please go back a step, make sure you're logged in on the web page, and it says you've successfully authorized Migratr to work with your account.  Then, try this step again.", "Authentication Failed");
			}
		}
		private void DestinationAuthButton_Click(object sender, EventArgs e)
		{
			finishAuthentication(destination);
		}
		private void ImportButton_Click(object sender, EventArgs e)
		{
			// Start form to retrieve the location of the file to be migrated.
			System.Console.WriteLine("Starting thread.");
			// The chosen folder is kept in filePath, and importFromSource reads it from there on
			// the new thread.
			filePath = getFilePath();
			if (filePath == null)
				return;

			// Thread to migrate photos away from source.
			Thread importThread = new Thread(importFromSource);
			System.Console.WriteLine("Thread Started.");
			importThread.Start();
		}

		private void ExportButton_Click(object sender, EventArgs e)
		{
			// Also passes when filePath still holds the import folder from step 3.
			if (filePath == null || filePath.Length == 0)
			{
				MessageBox.Show("Please choose which folder to export from by clicking \"Choose Folder\".", "Error!");
				return;
			}
			foreach ( PhotoData pd in destination.importedPhotos)
			{
				Console.WriteLine("Imported Photo: "+pd.filename);
			}
			Dictionary<String, PhotoData> exportPhotos = new Dictionary< String, PhotoData>();
			
			// Looks only two levels deep, at album nodes and their photo children. A photo listed
			// under several albums is added to the dictionary once, keyed by filename.
			foreach(TreeNode albumNode in ImagesTreeView.Nodes)
			{
				foreach(TreeNode photoNode in albumNode.Nodes)
				{
					if( photoNode.Checked)
					{
						PhotoData p = destination.importedPhotos.Find(delegate(PhotoData aPhoto) {
							return aPhoto.filename.Equals(photoNode.Text);
						});
						if( !exportPhotos.ContainsKey(p.filename) )
						{
							exportPhotos.Add( p.filename, p );
						}
					}
				}
			}
			if(exportPhotos.Keys.Count==0)
			{
				MessageBox.Show("Now you're being ridiculous.  You have to choose at least one photo to export", "Error!");
				return;
			}
			// Keeps the order of importedPhotos and includes every imported entry whose filename
			// was ticked. For example, ticking a.jpg under any album selects all entries named
			// a.jpg.
			this.destination.exportPhotos = destination.importedPhotos.FindAll(delegate(PhotoData aPhoto) {
				return exportPhotos.ContainsKey( aPhoto.filename );
			});
			
			Thread exportThread = new Thread(exportToDestination);
			exportThread.Start();
		}

		/// <summary>
		/// Tab index and StepsStrip item index line up one to one. This starts at 0 because
		/// TSLabel1 is the label initially drawn in ControlText.
		/// </summary>
		int prevTab = 0;
		private void StepsTabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			int selectedIndex = StepsTabControl.SelectedIndex;
			StepsStrip.Items[prevTab].ForeColor = System.Drawing.SystemColors.ControlDark;
			StepsStrip.Items[prevTab].Invalidate();
			StepsStrip.Items[selectedIndex].ForeColor = System.Drawing.SystemColors.ControlText;
			StepsStrip.Items[selectedIndex].Invalidate();
			Console.WriteLine("called everything:  SelectedIndex = {0}, prev = {1}", selectedIndex, prevTab);
			prevTab = selectedIndex;
		}

		private void ContinueButton_Click(object sender, EventArgs e)
		{
			StepsTabControl.SelectedIndex += 1;
		}

		/// <summary>
		/// These signatures match the private overloads below, so Invoke lands on those overloads
		/// rather than on the event handlers.
		/// </summary>
		private delegate void UpdateDownloadProgressCallback(int currPhoto, int totalPhotos, string currPhotoName);
		public delegate void UpdateUploadProgressCallback(int currPhoto, int totalPhotos, string currPhotoName);

		/// <summary>
		/// Raised on the worker thread. Invoke blocks that thread until the UI thread has updated
		/// the label and bar.
		/// </summary>
		public void UpdateUploadProgress(ProgressUpdateEventArgs pue)
		{
			this.Invoke( new UpdateUploadProgressCallback( UpdateUploadProgress), new object[]{pue.CurrPhoto, pue.TotalPhotos, pue.FileName});
		}

		public void UpdateDownloadProgress(ProgressUpdateEventArgs pue)
		{
			this.Invoke( new UpdateDownloadProgressCallback( UpdateDownloadProgress), new object[]{pue.CurrPhoto, pue.TotalPhotos, pue.FileName});
		}

		/// <summary>
		/// The range is reset only when the total changes. currPhoto must lie within 0..totalPhotos
		/// or the ProgressBar Value setter throws. For example, with a total of 40, currPhoto 40
		/// fills the bar.
		/// </summary>
		private void UpdateDownloadProgress(int currPhoto, int totalPhotos, string currPhotoName)
		{
			if (DownloadProgressBar.Maximum != totalPhotos)
			{
				DownloadProgressBar.Minimum = 0;
				DownloadProgressBar.Maximum = totalPhotos;
			}
			CurrentDownloadLabel.Text = currPhotoName;
			DownloadProgressBar.Value = currPhoto;
		}

		private void UpdateUploadProgress(int currPhoto, int totalPhotos, string currPhotoName)
		{
			if (UploadProgressBar.Maximum != totalPhotos)
			{
				UploadProgressBar.Minimum = 0;
				UploadProgressBar.Maximum = totalPhotos;
			}
			CurrentUploadLabel.Text = currPhotoName;
			UploadProgressBar.Value = currPhoto;
		}


		/// <summary>
		/// Builds one checked node per distinct album, with one child per photo in that album, so a
		/// photo in two albums appears twice. Only pending photos start ticked. For example, album
		/// Trip holding pending a.jpg and non-pending b.jpg yields Trip and a.jpg ticked, b.jpg
		/// unticked.
		/// </summary>
		private void populateExportListView(List<PhotoData> importedPhotos)
		{
			HashSet<String> albumNames = new HashSet<String>();
			foreach(PhotoData photo in importedPhotos)
			{
				foreach(string album in photo.Albums)
				{
					albumNames.Add(album);
				}
			}
			foreach(String album in albumNames)
			{
				TreeNode albumToAdd = new TreeNode(album);
				albumToAdd.Checked = true;
				var albumPhotos = from aPhoto in importedPhotos
					where aPhoto.Albums.Contains(album)
						select aPhoto;
				foreach(PhotoData photo in albumPhotos)
				{
					TreeNode photoToAdd = albumToAdd.Nodes.Add(photo.filename);
					if (photo.pending)
					{
						photoToAdd.Checked = true;
					}
				}
				ImagesTreeView.Nodes.Add(albumToAdd);
			}
			TreeNode miscToAdd = new TreeNode("Misc (No Album)");
			miscToAdd.Checked = true;
			var noAlbumPhotos = from aPhoto in importedPhotos
			where aPhoto.Albums.Count==0
				select aPhoto;
				foreach(PhotoData photo in noAlbumPhotos)
				{
					TreeNode photoToAdd = miscToAdd.Nodes.Add(photo.filename);
					if (photo.pending)
					{
						photoToAdd.Checked = true;
					}
				}
			// The catch-all node is added only when some photo has no album.
			if(miscToAdd.Nodes.Count>0)
			{
				ImagesTreeView.Nodes.Add(miscToAdd);
			}
		}

		private void ExportChooseButton_Click(object sender, EventArgs e)
		{
			filePath = getFilePath();
			if (filePath == null)
				return;
			
			// The tree is cleared so that choosing another folder does not stack nodes from
			// earlier lists.
			ImagesTreeView.Nodes.Clear();
			ImagesTreeView.CheckBoxes = true;
			List<PhotoData> importedPhotos = destination.getPhotoList(filePath);
			// Stored on the service so ExportButton_Click can map ticked filenames back to
			// PhotoData.
			destination.importedPhotos = importedPhotos;
			populateExportListView(importedPhotos);
			ImagesTreeView.Refresh();
		}


		private void ImagesTreeView_AfterCheck(object sender, TreeViewEventArgs e)
		{
			// Only mouse or keyboard checks cascade. Checked values set in code, including those
			// set inside CheckAllChildNodes, arrive with Action Unknown. This stops each child
			// from re-cascading and keeps the pending-based ticks that populateExportListView
			// sets.
			if (e.Action != TreeViewAction.Unknown)
			{
				if (e.Node.Nodes.Count > 0)
				{
					this.CheckAllChildNodes(e.Node, e.Node.Checked);
				}
			}
		}

		/// <summary>
		/// Walks depth first and copies the parent's state onto every descendant.
		/// </summary>
		private void CheckAllChildNodes(TreeNode treeNode, bool nodeChecked)
		{
			foreach (TreeNode node in treeNode.Nodes)
			{
				node.Checked = nodeChecked;
				if (node.Nodes.Count > 0)
				{
					this.CheckAllChildNodes(node, nodeChecked);
				}
			}
		}
	}

}
