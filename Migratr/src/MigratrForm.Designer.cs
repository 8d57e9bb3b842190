namespace Migratr
{
	partial class MigratrForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MigratrForm));
			this.StepsStrip = new System.Windows.Forms.ToolStrip();
			this.TSLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.TSLabel2 = new System.Windows.Forms.ToolStripLabel();
			this.TSLabel3 = new System.Windows.Forms.ToolStripLabel();
			this.TSLabel4 = new System.Windows.Forms.ToolStripLabel();
			this.TSLabel5 = new System.Windows.Forms.ToolStripLabel();
			this.TSLabel6 = new System.Windows.Forms.ToolStripLabel();
			this.StepsTabControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.ImportServiceGroupBox = new System.Windows.Forms.GroupBox();
			this.PhotobucketImportRadio = new System.Windows.Forms.RadioButton();
			this.PelmelorImportRadio = new System.Windows.Forms.RadioButton();
			this.Gallery2ImportRadio = new System.Windows.Forms.RadioButton();
			this.ZenfolioImportRadio = new System.Windows.Forms.RadioButton();
			this.PicasaImportRadio = new System.Windows.Forms.RadioButton();
			this.SmugMugImportRadio = new System.Windows.Forms.RadioButton();
			this.FlickrImportRadio = new System.Windows.Forms.RadioButton();
			this.ZooomrImportRadio = new System.Windows.Forms.RadioButton();
			this.TTImportRadio = new System.Windows.Forms.RadioButton();
			this.SourceStartAuthButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.Step3Label = new System.Windows.Forms.Label();
			this.SourceAuthButton = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.ContinueButton = new System.Windows.Forms.Button();
			this.CurrentDownloadLabel = new System.Windows.Forms.Label();
			this.DownloadProgressBar = new System.Windows.Forms.ProgressBar();
			this.label3 = new System.Windows.Forms.Label();
			this.ImportButton = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.PhotobucketExportRadio = new System.Windows.Forms.RadioButton();
			this.PelmelorExportRadio = new System.Windows.Forms.RadioButton();
			this.Gallery2ExportRadio = new System.Windows.Forms.RadioButton();
			this.ZenfolioExportRadio = new System.Windows.Forms.RadioButton();
			this.SmugMugExportRadio = new System.Windows.Forms.RadioButton();
			this.TTExportRadio = new System.Windows.Forms.RadioButton();
			this.PicasaExportRadio = new System.Windows.Forms.RadioButton();
			this.ZooomrExportRadio = new System.Windows.Forms.RadioButton();
			this.FlickrExportRadio = new System.Windows.Forms.RadioButton();
			this.DestinationStartAuthButton = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.Step4Label = new System.Windows.Forms.Label();
			this.DestinationAuthButton = new System.Windows.Forms.Button();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.exportSplitContainer = new System.Windows.Forms.SplitContainer();
			this.ExportChooseButton = new System.Windows.Forms.Button();
			this.CurrentUploadLabel = new System.Windows.Forms.Label();
			this.ExportButton = new System.Windows.Forms.Button();
			this.UploadProgressBar = new System.Windows.Forms.ProgressBar();
			this.label4 = new System.Windows.Forms.Label();
			this.ImagesTreeView = new System.Windows.Forms.TreeView();
			this.StepsStrip.SuspendLayout();
			this.StepsTabControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.ImportServiceGroupBox.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.exportSplitContainer.Panel1.SuspendLayout();
			this.exportSplitContainer.Panel2.SuspendLayout();
			this.exportSplitContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// StepsStrip
			// 
			this.StepsStrip.Dock = System.Windows.Forms.DockStyle.Left;
			this.StepsStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.TSLabel1,
			this.TSLabel2,
			this.TSLabel3,
			this.TSLabel4,
			this.TSLabel5,
			this.TSLabel6});
			this.StepsStrip.Location = new System.Drawing.Point(0, 0);
			this.StepsStrip.Name = "StepsStrip";
			this.StepsStrip.Size = new System.Drawing.Size(150, 413);
			this.StepsStrip.TabIndex = 20;
			// 
			// TSLabel1
			// 
			this.TSLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TSLabel1.Name = "TSLabel1";
			this.TSLabel1.Size = new System.Drawing.Size(147, 13);
			this.TSLabel1.Text = "Import:  Authenticate.";
			// 
			// TSLabel2
			// 
			this.TSLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.TSLabel2.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
			this.TSLabel2.Name = "TSLabel2";
			this.TSLabel2.Size = new System.Drawing.Size(147, 13);
			this.TSLabel2.Text = "Import:  Finish Authentication";
			// 
			// TSLabel3
			// 
			this.TSLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.TSLabel3.Margin = new System.Windows.Forms.Padding(10, 10, 0, 2);
			this.TSLabel3.Name = "TSLabel3";
			this.TSLabel3.Size = new System.Drawing.Size(137, 13);
			this.TSLabel3.Text = "Import:  Download Pictures";
			// 
			// TSLabel4
			// 
			this.TSLabel4.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.TSLabel4.Margin = new System.Windows.Forms.Padding(0, 20, 0, 2);
			this.TSLabel4.Name = "TSLabel4";
			this.TSLabel4.Size = new System.Drawing.Size(147, 13);
			this.TSLabel4.Text = "Export:  Authenticate";
			// 
			// TSLabel5
			// 
			this.TSLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.TSLabel5.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
			this.TSLabel5.Name = "TSLabel5";
			this.TSLabel5.Size = new System.Drawing.Size(147, 13);
			this.TSLabel5.Text = "Export:  Finish Authentication";
			// 
			// TSLabel6
			// 
			this.TSLabel6.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.TSLabel6.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
			this.TSLabel6.Name = "TSLabel6";
			this.TSLabel6.Size = new System.Drawing.Size(147, 13);
			this.TSLabel6.Text = "Export:  Upload pictures";
			// 
			// StepsTabControl
			// 
			this.StepsTabControl.Controls.Add(this.tabPage1);
			this.StepsTabControl.Controls.Add(this.tabPage2);
			this.StepsTabControl.Controls.Add(this.tabPage3);
			this.StepsTabControl.Controls.Add(this.tabPage4);
			this.StepsTabControl.Controls.Add(this.tabPage5);
			this.StepsTabControl.Controls.Add(this.tabPage6);
			this.StepsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.StepsTabControl.Location = new System.Drawing.Point(150, 0);
			this.StepsTabControl.Multiline = true;
			this.StepsTabControl.Name = "StepsTabControl";
			this.StepsTabControl.SelectedIndex = 0;
			this.StepsTabControl.Size = new System.Drawing.Size(620, 413);
			this.StepsTabControl.TabIndex = 21;
			this.StepsTabControl.SelectedIndexChanged += new System.EventHandler(this.StepsTabControl_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.ImportServiceGroupBox);
			this.tabPage1.Controls.Add(this.SourceStartAuthButton);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(612, 387);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Step 1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// ImportServiceGroupBox
			// 
			this.ImportServiceGroupBox.Controls.Add(this.PhotobucketImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.PelmelorImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.Gallery2ImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.ZenfolioImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.PicasaImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.SmugMugImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.FlickrImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.ZooomrImportRadio);
			this.ImportServiceGroupBox.Controls.Add(this.TTImportRadio);
			this.ImportServiceGroupBox.Location = new System.Drawing.Point(82, 84);
			this.ImportServiceGroupBox.Name = "ImportServiceGroupBox";
			this.ImportServiceGroupBox.Size = new System.Drawing.Size(238, 213);
			this.ImportServiceGroupBox.TabIndex = 18;
			this.ImportServiceGroupBox.TabStop = false;
			this.ImportServiceGroupBox.Text = "Which service would you like to import from?";
			// 
			// PhotobucketImportRadio
			// 
			this.PhotobucketImportRadio.AutoSize = true;
			this.PhotobucketImportRadio.Location = new System.Drawing.Point(124, 29);
			this.PhotobucketImportRadio.Name = "PhotobucketImportRadio";
			this.PhotobucketImportRadio.Size = new System.Drawing.Size(86, 17);
			this.PhotobucketImportRadio.TabIndex = 27;
			this.PhotobucketImportRadio.Text = "Photobucket";
			this.PhotobucketImportRadio.UseVisualStyleBackColor = true;
			// 
			// PelmelorImportRadio
			// 
			this.PelmelorImportRadio.AutoSize = true;
			this.PelmelorImportRadio.Location = new System.Drawing.Point(32, 123);
			this.PelmelorImportRadio.Name = "PelmelorImportRadio";
			this.PelmelorImportRadio.Size = new System.Drawing.Size(68, 17);
			this.PelmelorImportRadio.TabIndex = 25;
			this.PelmelorImportRadio.Text = "Meldatec";
			this.PelmelorImportRadio.UseVisualStyleBackColor = true;
			// 
			// Gallery2ImportRadio
			// 
			this.Gallery2ImportRadio.AutoSize = true;
			this.Gallery2ImportRadio.Location = new System.Drawing.Point(32, 75);
			this.Gallery2ImportRadio.Name = "Gallery2ImportRadio";
			this.Gallery2ImportRadio.Size = new System.Drawing.Size(63, 17);
			this.Gallery2ImportRadio.TabIndex = 24;
			this.Gallery2ImportRadio.Text = "Gallery2";
			this.Gallery2ImportRadio.UseVisualStyleBackColor = true;
			// 
			// ZenfolioImportRadio
			// 
			this.ZenfolioImportRadio.AutoSize = true;
			this.ZenfolioImportRadio.Location = new System.Drawing.Point(124, 77);
			this.ZenfolioImportRadio.Name = "ZenfolioImportRadio";
			this.ZenfolioImportRadio.Size = new System.Drawing.Size(63, 17);
			this.ZenfolioImportRadio.TabIndex = 23;
			this.ZenfolioImportRadio.Text = "Zenfolio";
			this.ZenfolioImportRadio.UseVisualStyleBackColor = true;
			// 
			// PicasaImportRadio
			// 
			this.PicasaImportRadio.AutoSize = true;
			this.PicasaImportRadio.Location = new System.Drawing.Point(32, 100);
			this.PicasaImportRadio.Name = "PicasaImportRadio";
			this.PicasaImportRadio.Size = new System.Drawing.Size(83, 17);
			this.PicasaImportRadio.TabIndex = 19;
			this.PicasaImportRadio.Text = "Picasa Web";
			this.PicasaImportRadio.UseVisualStyleBackColor = true;
			// 
			// SmugMugImportRadio
			// 
			this.SmugMugImportRadio.AutoSize = true;
			this.SmugMugImportRadio.Location = new System.Drawing.Point(124, 54);
			this.SmugMugImportRadio.Name = "SmugMugImportRadio";
			this.SmugMugImportRadio.Size = new System.Drawing.Size(73, 17);
			this.SmugMugImportRadio.TabIndex = 18;
			this.SmugMugImportRadio.Text = "SmugMug";
			this.SmugMugImportRadio.UseVisualStyleBackColor = true;
			// 
			// FlickrImportRadio
			// 
			this.FlickrImportRadio.AutoSize = true;
			this.FlickrImportRadio.Checked = true;
			this.FlickrImportRadio.Location = new System.Drawing.Point(32, 52);
			this.FlickrImportRadio.Name = "FlickrImportRadio";
			this.FlickrImportRadio.Size = new System.Drawing.Size(50, 17);
			this.FlickrImportRadio.TabIndex = 15;
			this.FlickrImportRadio.TabStop = true;
			this.FlickrImportRadio.Text = "Flickr";
			this.FlickrImportRadio.UseVisualStyleBackColor = true;
			// 
			// ZooomrImportRadio
			// 
			this.ZooomrImportRadio.AutoSize = true;
			this.ZooomrImportRadio.Location = new System.Drawing.Point(124, 100);
			this.ZooomrImportRadio.Name = "ZooomrImportRadio";
			this.ZooomrImportRadio.Size = new System.Drawing.Size(61, 17);
			this.ZooomrImportRadio.TabIndex = 16;
			this.ZooomrImportRadio.Text = "Zooomr";
			this.ZooomrImportRadio.UseVisualStyleBackColor = true;
			// 
			// TTImportRadio
			// 
			this.TTImportRadio.AutoSize = true;
			this.TTImportRadio.Location = new System.Drawing.Point(32, 29);
			this.TTImportRadio.Name = "TTImportRadio";
			this.TTImportRadio.Size = new System.Drawing.Size(53, 17);
			this.TTImportRadio.TabIndex = 17;
			this.TTImportRadio.Text = "23HQ";
			this.TTImportRadio.UseVisualStyleBackColor = true;
			// 
			// SourceStartAuthButton
			// 
			this.SourceStartAuthButton.Location = new System.Drawing.Point(82, 347);
			this.SourceStartAuthButton.Name = "SourceStartAuthButton";
			this.SourceStartAuthButton.Size = new System.Drawing.Size(112, 32);
			this.SourceStartAuthButton.TabIndex = 14;
			this.SourceStartAuthButton.Text = "Authenticate";
			this.SourceStartAuthButton.UseVisualStyleBackColor = true;
			this.SourceStartAuthButton.Click += new System.EventHandler(this.SourceStartAuthButton_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(79, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(426, 47);
			this.label1.TabIndex = 13;
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.Step3Label);
			this.tabPage2.Controls.Add(this.SourceAuthButton);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(612, 387);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Step 2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// Step3Label
			// 
			this.Step3Label.Location = new System.Drawing.Point(3, 57);
			this.Step3Label.Name = "Step3Label";
			this.Step3Label.Size = new System.Drawing.Size(426, 45);
			this.Step3Label.TabIndex = 16;
			this.Step3Label.Text = "Now that you've gone to the web page and verified that Migratr is allowed to access your account, click here to finish up authentication.";
			this.Step3Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// SourceAuthButton
			// 
			this.SourceAuthButton.Location = new System.Drawing.Point(143, 247);
			this.SourceAuthButton.Name = "SourceAuthButton";
			this.SourceAuthButton.Size = new System.Drawing.Size(112, 46);
			this.SourceAuthButton.TabIndex = 15;
			this.SourceAuthButton.Text = "Finish Authentication";
			this.SourceAuthButton.UseVisualStyleBackColor = true;
			this.SourceAuthButton.Click += new System.EventHandler(this.SourceAuthButton_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.ContinueButton);
			this.tabPage3.Controls.Add(this.CurrentDownloadLabel);
			this.tabPage3.Controls.Add(this.DownloadProgressBar);
			this.tabPage3.Controls.Add(this.label3);
			this.tabPage3.Controls.Add(this.ImportButton);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(612, 387);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Step 3";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// ContinueButton
			// 
			this.ContinueButton.Location = new System.Drawing.Point(349, 301);
			this.ContinueButton.Name = "ContinueButton";
			this.ContinueButton.Size = new System.Drawing.Size(103, 47);
			this.ContinueButton.TabIndex = 30;
			this.ContinueButton.Text = "Continue to Exporting!";
			this.ContinueButton.UseVisualStyleBackColor = true;
			this.ContinueButton.Click += new System.EventHandler(this.ContinueButton_Click);
			// 
			// CurrentDownloadLabel
			// 
			this.CurrentDownloadLabel.AutoSize = true;
			this.CurrentDownloadLabel.Location = new System.Drawing.Point(103, 193);
			this.CurrentDownloadLabel.Name = "CurrentDownloadLabel";
			this.CurrentDownloadLabel.Size = new System.Drawing.Size(99, 13);
			this.CurrentDownloadLabel.TabIndex = 29;
			this.CurrentDownloadLabel.Text = "Download Progress";
			// 
			// DownloadProgressBar
			// 
			this.DownloadProgressBar.Location = new System.Drawing.Point(106, 209);
			this.DownloadProgressBar.Name = "DownloadProgressBar";
			this.DownloadProgressBar.Size = new System.Drawing.Size(188, 31);
			this.DownloadProgressBar.TabIndex = 28;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(3, 57);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(426, 33);
			this.label3.TabIndex = 27;
			this.label3.Text = "Okay, you're all authenticated!  Click Import to grab all your photos, and Migratr will notify you when it's done.";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ImportButton
			// 
			this.ImportButton.Location = new System.Drawing.Point(143, 127);
			this.ImportButton.Name = "ImportButton";
			this.ImportButton.Size = new System.Drawing.Size(112, 46);
			this.ImportButton.TabIndex = 26;
			this.ImportButton.Text = "Import!";
			this.ImportButton.UseVisualStyleBackColor = true;
			this.ImportButton.Click += new System.EventHandler(this.ImportButton_Click);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.groupBox2);
			this.tabPage4.Controls.Add(this.DestinationStartAuthButton);
			this.tabPage4.Controls.Add(this.label2);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(612, 387);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Step 4";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.PhotobucketExportRadio);
			this.groupBox2.Controls.Add(this.PelmelorExportRadio);
			this.groupBox2.Controls.Add(this.Gallery2ExportRadio);
			this.groupBox2.Controls.Add(this.ZenfolioExportRadio);
			this.groupBox2.Controls.Add(this.SmugMugExportRadio);
			this.groupBox2.Controls.Add(this.TTExportRadio);
			this.groupBox2.Controls.Add(this.PicasaExportRadio);
			this.groupBox2.Controls.Add(this.ZooomrExportRadio);
			this.groupBox2.Controls.Add(this.FlickrExportRadio);
			this.groupBox2.Location = new System.Drawing.Point(81, 84);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(255, 176);
			this.groupBox2.TabIndex = 19;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Which service would you like to export to?";
			// 
			// PhotobucketExportRadio
			// 
			this.PhotobucketExportRadio.AutoSize = true;
			this.PhotobucketExportRadio.Location = new System.Drawing.Point(129, 27);
			this.PhotobucketExportRadio.Name = "PhotobucketExportRadio";
			this.PhotobucketExportRadio.Size = new System.Drawing.Size(86, 17);
			this.PhotobucketExportRadio.TabIndex = 28;
			this.PhotobucketExportRadio.Text = "Photobucket";
			this.PhotobucketExportRadio.UseVisualStyleBackColor = true;
			// 
			// PelmelorExportRadio
			// 
			this.PelmelorExportRadio.AutoSize = true;
			this.PelmelorExportRadio.Location = new System.Drawing.Point(32, 119);
			this.PelmelorExportRadio.Name = "PelmelorExportRadio";
			this.PelmelorExportRadio.Size = new System.Drawing.Size(68, 17);
			this.PelmelorExportRadio.TabIndex = 25;
			this.PelmelorExportRadio.Text = "Meldatec";
			this.PelmelorExportRadio.UseVisualStyleBackColor = true;
			// 
			// Gallery2ExportRadio
			// 
			this.Gallery2ExportRadio.AutoSize = true;
			this.Gallery2ExportRadio.Location = new System.Drawing.Point(32, 73);
			this.Gallery2ExportRadio.Name = "Gallery2ExportRadio";
			this.Gallery2ExportRadio.Size = new System.Drawing.Size(63, 17);
			this.Gallery2ExportRadio.TabIndex = 24;
			this.Gallery2ExportRadio.Text = "Gallery2";
			this.Gallery2ExportRadio.UseVisualStyleBackColor = true;
			// 
			// ZenfolioExportRadio
			// 
			this.ZenfolioExportRadio.AutoSize = true;
			this.ZenfolioExportRadio.Location = new System.Drawing.Point(129, 73);
			this.ZenfolioExportRadio.Name = "ZenfolioExportRadio";
			this.ZenfolioExportRadio.Size = new System.Drawing.Size(63, 17);
			this.ZenfolioExportRadio.TabIndex = 23;
			this.ZenfolioExportRadio.Text = "Zenfolio";
			this.ZenfolioExportRadio.UseVisualStyleBackColor = true;
			// 
			// SmugMugExportRadio
			// 
			this.SmugMugExportRadio.AutoSize = true;
			this.SmugMugExportRadio.Location = new System.Drawing.Point(129, 50);
			this.SmugMugExportRadio.Name = "SmugMugExportRadio";
			this.SmugMugExportRadio.Size = new System.Drawing.Size(73, 17);
			this.SmugMugExportRadio.TabIndex = 19;
			this.SmugMugExportRadio.TabStop = true;
			this.SmugMugExportRadio.Text = "SmugMug";
			this.SmugMugExportRadio.UseVisualStyleBackColor = true;
			// 
			// TTExportRadio
			// 
			this.TTExportRadio.AutoSize = true;
			this.TTExportRadio.Location = new System.Drawing.Point(32, 27);
			this.TTExportRadio.Name = "TTExportRadio";
			this.TTExportRadio.Size = new System.Drawing.Size(53, 17);
			this.TTExportRadio.TabIndex = 17;
			this.TTExportRadio.Text = "23HQ";
			this.TTExportRadio.UseVisualStyleBackColor = true;
			// 
			// PicasaExportRadio
			// 
			this.PicasaExportRadio.AutoSize = true;
			this.PicasaExportRadio.Location = new System.Drawing.Point(32, 96);
			this.PicasaExportRadio.Name = "PicasaExportRadio";
			this.PicasaExportRadio.Size = new System.Drawing.Size(83, 17);
			this.PicasaExportRadio.TabIndex = 20;
			this.PicasaExportRadio.TabStop = true;
			this.PicasaExportRadio.Text = "Picasa Web";
			this.PicasaExportRadio.UseVisualStyleBackColor = true;
			// 
			// ZooomrExportRadio
			// 
			this.ZooomrExportRadio.AutoSize = true;
			this.ZooomrExportRadio.Location = new System.Drawing.Point(129, 96);
			this.ZooomrExportRadio.Name = "ZooomrExportRadio";
			this.ZooomrExportRadio.Size = new System.Drawing.Size(61, 17);
			this.ZooomrExportRadio.TabIndex = 16;
			this.ZooomrExportRadio.Text = "Zooomr";
			this.ZooomrExportRadio.UseVisualStyleBackColor = true;
			// 
			// FlickrExportRadio
			// 
			this.FlickrExportRadio.AutoSize = true;
			this.FlickrExportRadio.Location = new System.Drawing.Point(32, 50);
			this.FlickrExportRadio.Name = "FlickrExportRadio";
			this.FlickrExportRadio.Size = new System.Drawing.Size(50, 17);
			this.FlickrExportRadio.TabIndex = 15;
			this.FlickrExportRadio.Text = "Flickr";
			this.FlickrExportRadio.UseVisualStyleBackColor = true;
			// 
			// DestinationStartAuthButton
			// 
			this.DestinationStartAuthButton.Location = new System.Drawing.Point(78, 346);
			this.DestinationStartAuthButton.Name = "DestinationStartAuthButton";
			this.DestinationStartAuthButton.Size = new System.Drawing.Size(112, 33);
			this.DestinationStartAuthButton.TabIndex = 15;
			this.DestinationStartAuthButton.Text = "Authenticate";
			this.DestinationStartAuthButton.UseVisualStyleBackColor = true;
			this.DestinationStartAuthButton.Click += new System.EventHandler(this.DestinationStartAuthButton_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(78, 12);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(423, 45);
			this.label2.TabIndex = 14;
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.Step4Label);
			this.tabPage5.Controls.Add(this.DestinationAuthButton);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(612, 387);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Step 5";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// Step4Label
			// 
			this.Step4Label.Location = new System.Drawing.Point(3, 57);
			this.Step4Label.Name = "Step4Label";
			this.Step4Label.Size = new System.Drawing.Size(426, 45);
			this.Step4Label.TabIndex = 17;
			this.Step4Label.Text = "Now that you've gone to the web page (you have, right?) and told them it's okay for Migratr to access your account, click below to finish up authentication.";
			this.Step4Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// DestinationAuthButton
			// 
			this.DestinationAuthButton.Location = new System.Drawing.Point(143, 127);
			this.DestinationAuthButton.Name = "DestinationAuthButton";
			this.DestinationAuthButton.Size = new System.Drawing.Size(112, 46);
			this.DestinationAuthButton.TabIndex = 16;
			this.DestinationAuthButton.Text = "Finish Authentication";
			this.DestinationAuthButton.UseVisualStyleBackColor = true;
			this.DestinationAuthButton.Click += new System.EventHandler(this.DestinationAuthButton_Click);
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.exportSplitContainer);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(612, 387);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Step 6";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// exportSplitContainer
			// 
			this.exportSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.exportSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.exportSplitContainer.Location = new System.Drawing.Point(3, 3);
			this.exportSplitContainer.Name = "exportSplitContainer";
			// 
			// exportSplitContainer.Panel1
			// 
			this.exportSplitContainer.Panel1.Controls.Add(this.ExportChooseButton);
			this.exportSplitContainer.Panel1.Controls.Add(this.CurrentUploadLabel);
			this.exportSplitContainer.Panel1.Controls.Add(this.ExportButton);
			this.exportSplitContainer.Panel1.Controls.Add(this.UploadProgressBar);
			this.exportSplitContainer.Panel1.Controls.Add(this.label4);
			// 
			// exportSplitContainer.Panel2
			// 
			this.exportSplitContainer.Panel2.Controls.Add(this.ImagesTreeView);
			this.exportSplitContainer.Size = new System.Drawing.Size(606, 381);
			this.exportSplitContainer.SplitterDistance = 201;
			this.exportSplitContainer.TabIndex = 32;
			// 
			// ExportChooseButton
			// 
			this.ExportChooseButton.Location = new System.Drawing.Point(6, 260);
			this.ExportChooseButton.Name = "ExportChooseButton";
			this.ExportChooseButton.Size = new System.Drawing.Size(96, 31);
			this.ExportChooseButton.TabIndex = 33;
			this.ExportChooseButton.Text = "Choose Folder";
			this.ExportChooseButton.UseVisualStyleBackColor = true;
			this.ExportChooseButton.Click += new System.EventHandler(this.ExportChooseButton_Click);
			// 
			// CurrentUploadLabel
			// 
			this.CurrentUploadLabel.AutoSize = true;
			this.CurrentUploadLabel.Location = new System.Drawing.Point(3, 332);
			this.CurrentUploadLabel.Name = "CurrentUploadLabel";
			this.CurrentUploadLabel.Size = new System.Drawing.Size(99, 13);
			this.CurrentUploadLabel.TabIndex = 31;
			this.CurrentUploadLabel.Text = "Download Progress";
			// 
			// ExportButton
			// 
			this.ExportButton.Location = new System.Drawing.Point(121, 260);
			this.ExportButton.Name = "ExportButton";
			this.ExportButton.Size = new System.Drawing.Size(70, 31);
			this.ExportButton.TabIndex = 22;
			this.ExportButton.Text = "Start Export";
			this.ExportButton.UseVisualStyleBackColor = true;
			this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
			// 
			// UploadProgressBar
			// 
			this.UploadProgressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.UploadProgressBar.Location = new System.Drawing.Point(0, 348);
			this.UploadProgressBar.Name = "UploadProgressBar";
			this.UploadProgressBar.Size = new System.Drawing.Size(199, 31);
			this.UploadProgressBar.TabIndex = 30;
			// 
			// label4
			// 
			this.label4.Dock = System.Windows.Forms.DockStyle.Top;
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(199, 57);
			this.label4.TabIndex = 23;
			this.label4.Text = "Click below to export your files.  Then, simply select the folder where you downloaded your photos.  Migratr will notify you when it's done uploading everything.";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ImagesTreeView
			// 
			this.ImagesTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ImagesTreeView.Location = new System.Drawing.Point(0, 0);
			this.ImagesTreeView.Name = "ImagesTreeView";
			this.ImagesTreeView.Size = new System.Drawing.Size(399, 379);
			this.ImagesTreeView.TabIndex = 0;
			this.ImagesTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.ImagesTreeView_AfterCheck);
			// 
			// MigratrForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(770, 413);
			this.Controls.Add(this.StepsTabControl);
			this.Controls.Add(this.StepsStrip);
			this.Name = "MigratrForm";
			this.Text = "Migratr 1.05";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.StepsStrip.ResumeLayout(false);
			this.StepsStrip.PerformLayout();
			this.StepsTabControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.ImportServiceGroupBox.ResumeLayout(false);
			this.ImportServiceGroupBox.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.exportSplitContainer.Panel1.ResumeLayout(false);
			this.exportSplitContainer.Panel1.PerformLayout();
			this.exportSplitContainer.Panel2.ResumeLayout(false);
			this.exportSplitContainer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolStrip StepsStrip;
		private System.Windows.Forms.ToolStripLabel TSLabel1;
		private System.Windows.Forms.ToolStripLabel TSLabel2;
		private System.Windows.Forms.ToolStripLabel TSLabel3;
		private System.Windows.Forms.TabControl StepsTabControl;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.ToolStripLabel TSLabel4;
		private System.Windows.Forms.ToolStripLabel TSLabel5;
		private System.Windows.Forms.ToolStripLabel TSLabel6;
		private System.Windows.Forms.Button SourceStartAuthButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label Step3Label;
		private System.Windows.Forms.Button SourceAuthButton;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button ImportButton;
		private System.Windows.Forms.Button DestinationStartAuthButton;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label Step4Label;
		private System.Windows.Forms.Button DestinationAuthButton;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button ExportButton;
		private System.Windows.Forms.Label CurrentDownloadLabel;
		private System.Windows.Forms.ProgressBar DownloadProgressBar;
		private System.Windows.Forms.Button ContinueButton;
		private System.Windows.Forms.GroupBox ImportServiceGroupBox;
		private System.Windows.Forms.RadioButton FlickrImportRadio;
		private System.Windows.Forms.RadioButton TTImportRadio;
		private System.Windows.Forms.RadioButton ZooomrImportRadio;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton FlickrExportRadio;
		private System.Windows.Forms.RadioButton TTExportRadio;
		private System.Windows.Forms.RadioButton ZooomrExportRadio;
		private System.Windows.Forms.Label CurrentUploadLabel;
		private System.Windows.Forms.ProgressBar UploadProgressBar;
		private System.Windows.Forms.RadioButton SmugMugImportRadio;
		private System.Windows.Forms.RadioButton SmugMugExportRadio;
		private System.Windows.Forms.RadioButton PicasaImportRadio;
		private System.Windows.Forms.RadioButton PicasaExportRadio;
		private System.Windows.Forms.RadioButton ZenfolioImportRadio;
		private System.Windows.Forms.RadioButton ZenfolioExportRadio;
		private System.Windows.Forms.RadioButton Gallery2ImportRadio;
		private System.Windows.Forms.RadioButton Gallery2ExportRadio;
		private System.Windows.Forms.RadioButton PelmelorImportRadio;
		private System.Windows.Forms.RadioButton PelmelorExportRadio;
		private System.Windows.Forms.SplitContainer exportSplitContainer;
		private System.Windows.Forms.Button ExportChooseButton;
		private System.Windows.Forms.TreeView ImagesTreeView;
		private System.Windows.Forms.RadioButton PhotobucketImportRadio;
		private System.Windows.Forms.RadioButton PhotobucketExportRadio;
	}
}
