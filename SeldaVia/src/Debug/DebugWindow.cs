using System.Windows.Forms;

namespace SeldaVia.Debug
{
	/// <summary>
	/// The debug window: closing only hides it, until the main window sets CanClose as it closes.
	/// </summary>
	internal class DebugWindow : Form
	{
		public DebugWindow()
		{
			Text = "Debug";
			FormClosing += (sender, e) =>
			{
				if (!CanClose)
				{
					e.Cancel = true;
					Hide();
				}
			};
		}

		public bool CanClose { get; set; }
	}
}
