using System;
using System.Windows.Forms;

namespace SeldaVia.UI
{
	/// <summary>
	/// Asks for one line of text; the caller sets the prompt as Text and reads InputText after OK.
	/// </summary>
	internal class InputTextDialog : Form
	{
		private TextBox textBox;

		public InputTextDialog()
		{
			textBox = new TextBox() { Left = 12, Top = 12, Width = 360 };
			Button okButton = new Button() { Text = "OK", Left = 216, Top = 44, DialogResult = DialogResult.OK };
			Button cancelButton = new Button() { Text = "Cancel", Left = 297, Top = 44, DialogResult = DialogResult.Cancel };
			Controls.AddRange(new Control[] { textBox, okButton, cancelButton });
			AcceptButton = okButton;
			CancelButton = cancelButton;
			ClientSize = new System.Drawing.Size(384, 79);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
		}

		public string InputText
		{
			get { return textBox.Text; }
		}
	}
}
