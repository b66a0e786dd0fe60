using System;
using System.Windows.Forms;

namespace SeldaVia
{
	static class Program
	{
		/// <summary>
		/// Starts the main window; the program's folder is the current one.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
