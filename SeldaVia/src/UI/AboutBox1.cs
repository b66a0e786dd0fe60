using System;
using System.Reflection;
using System.Windows.Forms;

namespace SeldaVia.UI
{
	/// <summary>
	/// Shows the program's title, version, copyright, company and description from its assembly
	/// attributes.
	/// </summary>
	internal class AboutBox1 : Form
	{
		public AboutBox1()
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Each lookup returns null when the assembly lacks that attribute, so every attribute
			// read here must be declared on the assembly.
			Text = "About " + Attribute<AssemblyTitleAttribute>(assembly).Title;
			Label info = new Label()
			{
				Left = 12,
				Top = 12,
				Width = 360,
				Height = 120,
				Text = string.Join(Environment.NewLine, new[] {
					Attribute<AssemblyProductAttribute>(assembly).Product,
					"Version " + assembly.GetName().Version,
					Attribute<AssemblyCopyrightAttribute>(assembly).Copyright,
					Attribute<AssemblyCompanyAttribute>(assembly).Company,
					"",
					Attribute<AssemblyDescriptionAttribute>(assembly).Description })
			};
			Button okButton = new Button() { Text = "OK", Left = 297, Top = 140, DialogResult = DialogResult.OK };
			Controls.AddRange(new Control[] { info, okButton });
			// OK is both the accept and the cancel button, so Enter and Escape both close the
			// dialog with DialogResult.OK.
			AcceptButton = okButton;
			CancelButton = okButton;
			ClientSize = new System.Drawing.Size(384, 175);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
		}

		static T Attribute<T>(Assembly assembly) where T : System.Attribute
		{
			return (T)System.Attribute.GetCustomAttribute(assembly, typeof(T));
		}
	}
}
