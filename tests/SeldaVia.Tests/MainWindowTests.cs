/*
 * Builds the main window and reads its private fields by reflection. It checks that the profiles
 * found in the profiles folder are listed and that module assemblies in the modules folder are
 * loaded. The second test moves the current folder away and expects both folders to be taken from
 * the program's own folder instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SeldaVia.Framework;
using Xunit;

namespace SeldaVia.Tests
{
	public class MainWindowTests
	{
		static object Field(MainForm form, string name)
		{
			// This throws if no private instance field has that name, so a renamed designer field
			// fails the test at this point.
			return typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		[Fact]
		public void MainWindowListsTheProfilesAndLoadsTheModules()
		{
			using (new StandIns())
			{
				// The relative paths resolve against the current folder, which StandIns has set to
				// the program's folder.
				Directory.CreateDirectory("profiles");
				Directory.CreateDirectory("modules");
				File.WriteAllText(Path.Combine("profiles", "Mine.xml"), "<profile />");
				// The module is copied from the built program's modules folder, with overwrite, so
				// a copy left from an earlier run does not stop the test.
				File.Copy(Path.Combine(RunningProfile.ModulesFolder, "DorteVo.dll"), Path.Combine("modules", "DorteVo.dll"), true);
				try
				{
					using (var form = new MainForm())
					{
						var profiles = (ListBox)Field(form, "listBox1");
						Assert.Equal(new[] { "Mine" }, profiles.Items.Cast<object>().Select(p => p.ToString()));
						// The only profile is expected to be selected when the form opens.
						Assert.Equal("Mine", profiles.SelectedItem.ToString());
						Assert.Contains((IModule[])Field(form, "modules"), m => m.Name == "FSX DorteVo");
					}
				}
				finally
				{
					Directory.Delete("profiles", true);
					Directory.Delete("modules", true);
				}
			}
		}

		[Fact]
		public void MainWindowStartedFromAnotherFolderUsesItsOwnFolders()
		{
			using (var standIns = new StandIns())
			{
				string own = AppDomain.CurrentDomain.BaseDirectory;
				Directory.CreateDirectory(Path.Combine(own, "modules"));
				File.Copy(Path.Combine(RunningProfile.ModulesFolder, "DorteVo.dll"), Path.Combine(own, "modules", "DorteVo.dll"), true);
				// The current folder is changed only after the copy, so the form can find the
				// module through the program's own folder alone.
				Environment.CurrentDirectory = standIns.Root;
				try
				{
					using (var form = new MainForm())
					{
						// The test never creates this profiles folder, so the form is expected to
						// create it.
						Assert.True(Directory.Exists(Path.Combine(own, "profiles")));
						Assert.Contains((IModule[])Field(form, "modules"), m => m.Name == "FSX DorteVo");
					}
				}
				finally
				{
					// These folders live in the program's folder and not under Root, so StandIns
					// would not remove them.
					Directory.Delete(Path.Combine(own, "profiles"), true);
					Directory.Delete(Path.Combine(own, "modules"), true);
				}
			}
		}
	}
}
