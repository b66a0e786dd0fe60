/*
 * Drives the profile editor form the way a user would: it adds items, picks values in its combo
 * boxes and check lists by control name, and saves. It then loads the saved file to check each
 * item and its bindings. A minimal module supplies the functions and the event that the editor
 * offers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SeldaVia.Framework;
using SeldaVia.Profiler;
using SeldaVia.UI;
using Xunit;

namespace SeldaVia.Tests
{
	public class ProfileEditorTests
	{
		/// <summary>
		/// A module named "M" whose methods do nothing. The editor lists its entries as "M: name".
		/// </summary>
		class Module : IModule
		{
			public string Name { get { return "M"; } }
			public string Description { get { return ""; } }
			public string Author { get { return ""; } }
			public Version Version { get { return new Version(1, 0); } }
			/// <summary>
			/// The THR function's three range names and flags are expected to become the axis
			/// ranges, and its first flag, true, becomes the first range's SendValues.
			/// </summary>
			public ModuleFunction[] Functions { get; } = {
				new ModuleFunction(FunctionType.BINARY, "GEAR_UP", "", null),
				new ModuleFunction2("THR", "", null, 2, new[] { "IDLE", "CLB", "TOGA" }, new[] { true, false, false })
			};
			public ModuleEvent[] Events { get; } = { new ModuleEvent(EventType.Simple, "AP1_ON", "") };
			public void Load(IModuleParent moduleParent) { }
			public void Unload() { }
			public void Start(string[] usingFunctionsNames, string[] expectingEventsNames) { }
			public void StartFireEvents() { }
			public void Stop() { }
			public void ExecuteFunction(string functionName, object[] parameters) { }
		}

		static void Choose(Form form, string field, string text)
		{
			var box = (ComboBox)form.Controls.Find(field, true)[0];
			// FindStringExact returns -1 when no item matches, which clears the selection instead
			// of throwing.
			box.SelectedIndex = box.FindStringExact(text);
		}

		[Fact]
		public void ItemsAddedAndBoundInTheEditorLoadBackFromTheSavedFile()
		{
			using (var standIns = new StandIns())
			{
				string file = Path.Combine(standIns.Root, "p.xml");
				// An empty profile is saved first, so the editor starts from an existing file.
				new Profile(file).Save();
				using (var form = new ProfileEditorForm(new Profile(file), XmlConfiguration.Load(), new IModule[] { new Module() }))
				{
					// The form is shown so its controls are created before they are looked up and
					// set.
					form.Show();
					form.AddItem("Switch");
					Choose(form, "Input", "Input 012");
					Choose(form, "Function on", "M: GEAR_UP");
					form.ApplyItem();
					form.AddItem("OutputsGroup");
					((CheckedListBox)form.Controls.Find("Outputs", true)[0]).SetItemChecked(5, true);
					Choose(form, "Event on", "M: AP1_ON");
					form.ApplyItem();
					form.AddItem("AnalogAxe");
					Choose(form, "Panel", "TQ");
					Choose(form, "Function", "M: THR");
					form.ApplyItem();
					// The servo gets no ApplyItem call. The expected count of four items relies on
					// SaveProfile keeping the item still being edited.
					form.AddItem("SERVO");
					Choose(form, "Event", "M: AP1_ON");
					Assert.True(form.SaveProfile());
				}
				var loaded = new Profile(file);
				loaded.Load();

				Assert.Equal(4, loaded.Items.Length);
				Assert.Equal(12, loaded.Switches[0].Index);
				Assert.Equal("GEAR_UP", loaded.Switches[0].FunctionOn.FunctionName);
				Assert.Equal("M", loaded.Switches[0].FunctionOn.ModuleName);
				// Only a function on was chosen, so no off function is saved.
				Assert.Null(loaded.Switches[0].FunctionOff);
				Assert.Equal("AP1_ON", loaded.Outputs[0].EventOn.EventName);
				Assert.Equal(5, loaded.Outputs[0].Outputs.Single().Index);
				AnalogAxe axe = loaded.AnalogAxes[0];
				Assert.Equal(AxeType.Splited, axe.Type);
				// Choosing "TQ" in the Panel box sets the axis device to DeviceType.TQ.
				Assert.Equal(IO.DeviceType.TQ, axe.Device);
				Assert.Equal(new[] { "IDLE", "CLB", "TOGA" }, axe.Divided.Ranges.Select(r => r.Name));
				Assert.True(axe.Divided.Ranges[0].SendValues);
			}
		}
	}
}
