/*
 * Two xUnit tests open ConfigurationDialog modally and work its private controls from the Shown
 * handler, so ShowDialog returns only after that handler clicks the save button or closes the
 * dialog. The first test saves twice and reads Settings.config back from disk each time. The
 * second test feeds an empty calibration and checks that the refused save leaves the settings
 * unchanged. Both tests clear AppSettings' static __instance in finally, and the first also
 * restores the file's original text.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SeldaVia.Addins;
using SeldaVia.UI;
using Xunit;

namespace SeldaVia.Tests
{
	public class SettingsTests
	{
		/// <summary>
		/// Reads a private instance field by reflection; a wrong name makes GetField return null,
		/// so GetValue throws.
		/// </summary>
		static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		[Fact]
		public void DialogSaveIsReadBackFromSettingsConfigTwice()
		{
			using (new StandIns())
			{
				string shipped = File.ReadAllText("Settings.config");
				try
				{
					// The second pass flips both the aircraft and the port, so each save must
					// overwrite the previous values.
					foreach (var change in new[] { new { Aircraft = "MD80radio", Port = 25300 }, new { Aircraft = "A340radio", Port = 25301 } })
					{
						var dialog = new ConfigurationDialog();
						dialog.Shown += delegate
						{
							Field<RadioButton>(dialog, change.Aircraft).Checked = true;
							Field<NumericUpDown>(dialog, "ServerPortNumeric").Value = change.Port;
							Field<Button>(dialog, "button1").PerformClick();
						};
						Assert.Equal(DialogResult.OK, dialog.ShowDialog());

						// A freshly mapped configuration reads the file itself rather than the
						// AppSettings.Instance already in memory.
						var map = new ExeConfigurationFileMap { ExeConfigFilename = "Settings.config" };
						var saved = (AppSettings)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("profilerSettings");
						Assert.Equal(change.Aircraft == "MD80radio", saved.Md80);
						Assert.Equal(change.Aircraft == "A340radio", saved.A340);
						Assert.Equal(change.Port, saved.JeehellFMGSServerPORT);
						// An entry the dialog never touches must survive every rewrite.
						Assert.Contains("<add char=\"9\" value=\"123\" />", File.ReadAllText("Settings.config"));
					}
				}
				finally
				{
					File.WriteAllText("Settings.config", shipped);
					// Nulling the cached singleton makes later tests load the restored file.
					typeof(AppSettings).GetField("__instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
				}
			}
		}

		[Fact]
		public void DialogOpensWithValuesItsControlsCapAndRefusesABadCalibration()
		{
			using (new StandIns())
			{
				AppSettings settings = AppSettings.Instance;
				try
				{
					// These values are set before the dialog is constructed, so it opens with
					// them.
					settings.A320 = settings.RENDALIX = settings.MipTGAUGE = true;
					settings.Md80 = settings.A340 = settings.PM = settings.AST = settings.SYLARA = settings.AEROSOFT = false;
					settings.Pfd_cs_DIMMERdig = 180;
					settings.MipACCUPRESSOffset = 200;
					bool runDefault = settings.RunDEFAULT;
					Exception error = null;
					decimal pfd = 0;
					var dialog = new ConfigurationDialog();
					dialog.Shown += delegate
					{
						try
						{
							// Project Magenta caps the PFD dimmer at 100; back on JeeHell it shows the stored 180.
							Field<RadioButton>(dialog, "PMradioButton").Checked = true;
							Field<RadioButton>(dialog, "JLFMGSradioButton").Checked = true;
							pfd = Field<NumericUpDown>(dialog, "MIP_DimDigPFD_CSUpDown").Value;
							Field<CheckBox>(dialog, "RunDefaultCheckBox").Checked = !runDefault;
							// The empty calibration is the bad input that should stop the save.
							Field<TextBox>(dialog, "trimCalibration_textBox").Text = "";
							// The Tick runs inside the nested message loop and closes any other
							// open form that the click raises.
							using (var timer = new Timer { Interval = 300 })
							{
								timer.Tick += delegate { foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToArray()) form.Close(); };
								timer.Start();
								Field<Button>(dialog, "button1").PerformClick();
							}
						}
						catch (Exception e)
						{
							// The error is captured so the assertion after ShowDialog can report
							// it.
							error = e;
						}
						dialog.Close();
					};
					Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
					Assert.Null(error);
					Assert.Equal(180, pfd);
					// Save was refused before any setting changed.
					Assert.Equal(runDefault, settings.RunDEFAULT);
				}
				finally
				{
					typeof(AppSettings).GetField("__instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
				}
			}
		}
	}
}
