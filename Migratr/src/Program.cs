/*
 * Entry point: it turns on visual styles, makes controls draw text through GDI by default, then
 * runs MigratrForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace Migratr
{
	static class Program
	{
		/// <summary>
		/// Opens the wizard.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MigratrForm());
		}
	}
}
