/*
 * A fixed-size dialog with a file-name label, a progress bar and a progress-text label stacked top
 * to bottom. All three are public fields that outside code updates.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Pix2Gallery2
{
	/// <summary>
	/// Progress window shown while Gallery2Interface uploads a file.
	/// </summary>
	public class UploadProgressForm : Form
	{
		public Label labelFilename = new Label();
		public Label labelProgressText = new Label();
		public ProgressBar progressBarUpload = new ProgressBar();

		public UploadProgressForm()
		{
			Text = "Uploading";
			ClientSize = new Size(400, 90);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			// Each control is 380 wide at x=10, leaving 10 pixels on both sides of the 400-wide
			// client area.
			labelFilename.SetBounds(10, 8, 380, 20);
			progressBarUpload.SetBounds(10, 32, 380, 20);
			labelProgressText.SetBounds(10, 58, 380, 20);
			Controls.AddRange(new Control[] { labelFilename, progressBarUpload, labelProgressText });
		}
	}
}
