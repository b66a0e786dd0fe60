using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SeldaVia.Addins;
using SeldaVia.UI;
using Xunit;

namespace SeldaVia.Tests
{
	public class SettingsTests
	{
		static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		[Fact]
		public void DialogSaveIsReadBackFromSettingsConfigTwice()
		{
			using (new StandIns())
			{
				// The dialog saves Settings.config in the program's folder. The original text is
				// put back in finally.
				string shipped = File.ReadAllText("Settings.config");
				try
				{
					// Two rounds, so the second save must replace both the radio choice and the
					// port of the first.
					foreach (var change in new[] { new { Aircraft = "MD80radio", Port = 25300 }, new { Aircraft = "A340radio", Port = 25301 } })
					{
						var dialog = new ConfigurationDialog();
						// ShowDialog blocks, so the changes are made once the dialog is up.
						// button1 then closes it with OK.
						dialog.Shown += delegate
						{
							Field<RadioButton>(dialog, change.Aircraft).Checked = true;
							Field<NumericUpDown>(dialog, "ServerPortNumeric").Value = change.Port;
							Field<Button>(dialog, "button1").PerformClick();
						};
						Assert.Equal(DialogResult.OK, dialog.ShowDialog());

						var map = new ExeConfigurationFileMap { ExeConfigFilename = "Settings.config" };
						var saved = (AppSettings)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("profilerSettings");
						Assert.Equal(change.Aircraft == "MD80radio", saved.Md80);
						Assert.Equal(change.Aircraft == "A340radio", saved.A340);
						Assert.Equal(change.Port, saved.JeehellFMGSServerPORT);
						// An entry the dialog does not edit must survive each save.
						Assert.Contains("<add char=\"9\" value=\"123\" />", File.ReadAllText("Settings.config"));
					}
				}
				finally
				{
					File.WriteAllText("Settings.config", shipped);
					// Clearing the cached instance makes later reads of AppSettings load the
					// restored file, not this test's values.
					typeof(AppSettings).GetField("__instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
				}
			}
		}
	}
}
