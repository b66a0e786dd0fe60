/*
 * Holds one hardware profile: lists of switches, encoders, analog axes, output groups, displays,
 * LCDs, servos and stepper motors, which Load reads from an XML file and Save writes back to it.
 * Start turns those lists into lookup tables keyed by device and address, or by module and event
 * name. It checks that every module, function and event they name exists, then starts only the
 * modules and device workers the profile needs, and finally sets Working. Hardware changes arrive
 * through worker events and are routed to module functions. Modules call FireEvent and the other
 * public methods to drive outputs, displays, servos and steppers; those methods return early
 * before Start sets Working and after Stop clears it. Init must run before Start, and Load (or
 * assigned arrays) must supply the lists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using SeldaVia.Framework;
using SeldaVia.IO;
using SeldaVia.Addins;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// Each instance owns its item arrays and, between Start and Stop, the device workers and
	/// lookup tables built from them. The expected order is Init, Start and Stop. Start can run
	/// again after Stop because it clears every table and worker field first.
	/// </summary>
	class Profile
	{
		/// <summary>
		/// Receives error reports from Start, from the worker error handler and from every input
		/// and event dispatch; set by Init.
		/// </summary>
		private IModuleParent _parent;
		/// <summary>
		/// One worker per hardware panel type. Each stays null unless Start found a profile item on
		/// that device type, and Stop nulls it again, which is why the public helpers test for null
		/// before calling.
		/// </summary>
		private DeviceWorker _glareWorker;
		private DeviceWorker _pedestalWorker;
		private DeviceWorker _overheadWorker;
		private DeviceWorker _mcdu1Worker;
		private DeviceWorker _mcdu2Worker;
		private DeviceWorker _md80mcpWorker;
		private DeviceWorker _tqWorker;
		private DeviceWorker _mipWorker;
		private DeviceWorker _clockWorker;
		private DeviceWorker _ecamWorker;
		private DeviceWorker _lowerpedWorker;
		private DeviceWorker _atcWorker;
		private DeviceWorker _rmp1Worker;
		private DeviceWorker _rmp2Worker;
		private DeviceWorker _rmp3Worker;
		private DeviceWorker _acp1Worker;
		private DeviceWorker _acp2Worker;
		private DeviceWorker _acp3Worker;
		/// <summary>
		/// Every module supplied to Init; Start searches it by name to resolve the modules the
		/// profile refers to.
		/// </summary>
		private IModule[] _imodules;
		/// <summary>
		/// Factory for device workers; Start calls its Create with a device type and then wires and
		/// starts the result.
		/// </summary>
		private XmlConfiguration _configuration;

		/// <summary>
		/// Only the modules the profile uses, keyed by module name. Start fills it, and the
		/// dispatch handlers index it directly without a ContainsKey check, relying on Start having
		/// validated every referenced module name.
		/// </summary>
		private Dictionary<string, IModule> _modules = new Dictionary<string, IModule>();
		/// <summary>
		/// Device type, then device address, then a 256-slot array indexed by switch index, so an
		/// input event finds its switch without searching.
		/// </summary>
		private Dictionary<DeviceType, Dictionary<int, Switch[]>> _devicesSwitches = new Dictionary<DeviceType, Dictionary<int, Switch[]>>();
		/// <summary>
		/// Device type, then chip address, to the single axis on that chip; a later axis with the
		/// same keys replaces the earlier one.
		/// </summary>
		private Dictionary<DeviceType, Dictionary<int, AnalogAxe>> _devicesAnalogAxes = new Dictionary<DeviceType, Dictionary<int, AnalogAxe>>();
		/// <summary>
		/// Module name, then event name, to the output groups whose EventOn is that event;
		/// FireEvent turns these groups on.
		/// </summary>
		private Dictionary<string, Dictionary<string, List<OutputsGroup>>> _devicesOutputsOn = new Dictionary<string, Dictionary<string, List<OutputsGroup>>>();
		/// <summary>
		/// Same shape as the on table but keyed by EventOff; FireEvent turns these groups off.
		/// </summary>
		private Dictionary<string, Dictionary<string, List<OutputsGroup>>> _devicesOutputsOff = new Dictionary<string, Dictionary<string, List<OutputsGroup>>>();
		/// <summary>
		/// Module name, then event name, to the display groups that show that event's text.
		/// </summary>
		private Dictionary<string, Dictionary<string, List<DisplaysGroup>>> _devicesDisplays = new Dictionary<string, Dictionary<string, List<DisplaysGroup>>>();
		/// <summary>
		/// Module name, then event name, to the LCDs that receive that event's raw text.
		/// </summary>
		private Dictionary<string, Dictionary<string, List<LCD>>> _devicesLCDs = new Dictionary<string, Dictionary<string, List<LCD>>>();
		/// <summary>
		/// Module name, then event name, to the servos positioned by that event's integer value.
		/// </summary>
		private Dictionary<string, Dictionary<string, List<SERVO>>> _devicesSERVOs = new Dictionary<string, Dictionary<string, List<SERVO>>>();
		/// <summary>
		/// Device type, device address and chip address to a list of encoders, because several
		/// encoders can share one chip and each must see the chip state.
		/// </summary>
		private Dictionary<DeviceType, Dictionary<int, Dictionary<int, List<Encoder>>>> _devicesEncoders = new Dictionary<DeviceType, Dictionary<int, Dictionary<int, List<Encoder>>>>();

		/// <summary>
		/// Starts with empty arrays rather than nulls, so Items, Save and Start can run before any
		/// Load. The name is the file name without folder or extension; for example,
		/// profiles/main.xml gives main.
		/// </summary>
		public Profile(string fileName)
		{
			FileName = fileName;
			Name = Path.GetFileNameWithoutExtension(fileName);
			Loaded = false;
			Switches = new Switch[] { };
			Encoders = new Encoder[]{ };
			Outputs = new OutputsGroup[] { };
			Displays = new DisplaysGroup[] { };
			AnalogAxes = new AnalogAxe[] { };
			Steppers = new StepperMotor[] { };
			LCDs = new LCD[] { };
			SERVOs = new SERVO[] { };
		}

		/// <summary>
		/// Writes the in-memory arrays back to FileName as indented UTF-8 XML, replacing the file.
		/// It uses the same container elements that Load queries: profile/inputs holds switches,
		/// encoders and axes, and profile/outputs holds outputs, displays, lcds, servos and
		/// steppers. Each item writes its own element inside its container.
		/// </summary>
		public void Save()
		{
			using (XmlTextWriter wr = new XmlTextWriter(FileName, Encoding.UTF8))
			{
				wr.Formatting = Formatting.Indented;
				// Passing true marks the document standalone in the XML declaration.
				wr.WriteStartDocument(true);
				wr.WriteStartElement("profile");
				wr.WriteStartElement("inputs");
				wr.WriteStartElement("switches");
				for (int i = 0; i < Switches.Length; i++)
				{
					Switches[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("encoders");
				for (int i = 0; i < Encoders.Length; i++)
				{
					Encoders[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("axes");
				for (int i = 0; i < AnalogAxes.Length; i++)
				{
					AnalogAxes[i].Save(wr);
				}
				wr.WriteEndElement();
				// Closes inputs. The next element named outputs is the section, and the one opened
				// inside it is the output-groups container, matching the /profile/outputs/outputs
				// path that Load reads.
				wr.WriteEndElement();
				wr.WriteStartElement("outputs");
				wr.WriteStartElement("outputs");
				for (int i = 0; i < Outputs.Length; i++)
				{
					Outputs[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("displays");
				for (int i = 0; i < Displays.Length; i++)
				{
					Displays[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("lcds");
				for (int i = 0; i < LCDs.Length; i++)
				{
					LCDs[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("servos");
				for (int i = 0; i < SERVOs.Length; i++)
				{
					SERVOs[i].Save(wr);
				}
				wr.WriteEndElement();
				wr.WriteStartElement("steppers");
				for (int i = 0; i < Steppers.Length; i++)
				{
					Steppers[i].Save(wr);
				}
				wr.WriteEndElement();
				// These two closes end the outputs section and then the profile root element.
				wr.WriteEndElement();
				wr.WriteEndElement();
			}
			// Marks the profile loaded because memory and file now agree, so a later Load does not
			// re-read the file; Reload still forces a read.
			Loaded = true;
		}

		public string Name { get; private set; }
		public string FileName { get; private set; }

		/// <summary>
		/// Clears the flag so that Load re-reads the file and replaces every array.
		/// </summary>
		public void Reload()
		{
			Loaded = false;
			Load();
		}

		/// <summary>
		/// Reads FileName once; while Loaded is set it does nothing. Each section is selected by an
		/// absolute XPath and parsed by the item type's static Load. Nodes for which that returns
		/// null are dropped, so a bad entry shrinks the array instead of stopping the load. A
		/// missing section yields an empty array. Loaded is set only after every section succeeds.
		/// An exception from XmlDocument.Load or a parser leaves the flag false, with the arrays
		/// read before it already replaced.
		/// </summary>
		public void Load()
		{
			if (Loaded) return;
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.Load(FileName);

			List<Switch> switchesList = new List<Switch>();
			XmlNodeList nodesList = xmlDocument.SelectNodes("/profile/inputs/switches/switch");
			foreach (XmlNode node in nodesList)
			{
				Switch sw = Switch.Load(node);
				if (sw == null) continue;
				switchesList.Add(sw);
			}
			Switches = switchesList.ToArray();

			List<Encoder> encodersList = new List<Encoder>();
			nodesList = xmlDocument.SelectNodes("/profile/inputs/encoders/encoder");
			foreach (XmlNode node in nodesList)
			{
				Encoder encoder = Encoder.Load(node);
				if (encoder == null) continue;
				encodersList.Add(encoder);
			}
			Encoders = encodersList.ToArray();

			List<AnalogAxe> analogAxesList = new List<AnalogAxe>();
			nodesList = xmlDocument.SelectNodes("/profile/inputs/axes/axe");
			foreach (XmlNode node in nodesList)
			{
				AnalogAxe aaxe = AnalogAxe.Load(node);
				if (aaxe == null) continue;
				analogAxesList.Add(aaxe);
			}
			AnalogAxes = analogAxesList.ToArray();

			List<OutputsGroup> outputsList = new List<OutputsGroup>();
			nodesList = xmlDocument.SelectNodes("/profile/outputs/outputs/outputsGroup");
			foreach (XmlNode node in nodesList)
			{
				OutputsGroup output = OutputsGroup.Load(node);
				if (output == null) continue;
				outputsList.Add(output);
			}
			Outputs = outputsList.ToArray();

			List<DisplaysGroup> displaysList = new List<DisplaysGroup>();
			nodesList = xmlDocument.SelectNodes("/profile/outputs/displays/displaysGroup");
			foreach (XmlNode node in nodesList)
			{
				DisplaysGroup display = DisplaysGroup.Load(node);
				if (display == null) continue;
				displaysList.Add(display);
			}
			Displays = displaysList.ToArray();

			List<StepperMotor> stepperMotorsList = new List<StepperMotor>();
			nodesList = xmlDocument.SelectNodes("/profile/outputs/steppers/stepperMotor");
			foreach (XmlNode node in nodesList)
			{
				StepperMotor sm = StepperMotor.Load(node);
				if (sm == null) continue;
				stepperMotorsList.Add(sm);
			}
			Steppers = stepperMotorsList.ToArray();

			List<LCD> lcdsList = new List<LCD>();
			nodesList = xmlDocument.SelectNodes("/profile/outputs/lcds/lcd");
			foreach (XmlNode node in nodesList)
			{
				LCD lcd = LCD.Load(node);
				if (lcd == null) continue;
				lcdsList.Add(lcd);
			}
			LCDs = lcdsList.ToArray();

			List<SERVO> servosList = new List<SERVO>();
			nodesList = xmlDocument.SelectNodes("/profile/outputs/servos/servo");
			foreach (XmlNode node in nodesList)
			{
				SERVO servo = SERVO.Load(node);
				if (servo == null) continue;
				servosList.Add(servo);
			}
			SERVOs = servosList.ToArray();
			Loaded = true;
		}

		public Switch[] Switches { get; set; }
		public Encoder[] Encoders { get; set; }
		public OutputsGroup[] Outputs { get; set; }
		public DisplaysGroup[] Displays { get; set; }
		public AnalogAxe[] AnalogAxes { get; set; }
		public StepperMotor[] Steppers { get; set; }
		public LCD[] LCDs { get; set; }
		public SERVO[] SERVOs { get; set; }
		/// <summary>
		/// Builds a new array on every read, in the fixed order switches, encoders, outputs,
		/// displays, axes, steppers, LCDs, servos. Adding to or removing from the result does not
		/// change the typed arrays.
		/// </summary>
		public Item[] Items
		{
			get
			{
				List<Item> ret = new List<Item>();
				ret.AddRange(Switches);
				ret.AddRange(Encoders);
				ret.AddRange(Outputs);
				ret.AddRange(Displays);
				ret.AddRange(AnalogAxes);
				ret.AddRange(Steppers);
				ret.AddRange(LCDs);
				ret.AddRange(SERVOs);
				return ret.ToArray();
			}
		}
		/// <summary>
		/// Only affects ToString here.
		/// </summary>
		public bool IsDefault { get; set; }
		/// <summary>
		/// Set by Load and Save and cleared by Reload; it is what lets Load skip a second read.
		/// </summary>
		public bool Loaded { get; private set; }

		/// <summary>
		/// A profile named main with IsDefault set reads main (default).
		/// </summary>
		public override string ToString()
		{
			if (IsDefault)
			{
				return Name + " (default)";
			}
			return Name;
		}

		/// <summary>
		/// Set by Start once workers and modules are running, and cleared first thing in Stop.
		/// FireEvent, ClearAllOutputs, SetDisplaysBrightness, ResetDevice and SetClock do nothing
		/// while it is false.
		/// </summary>
		public bool Working { get; private set; }

		/// <summary>
		/// Collects, per module name, the distinct function names the profile calls; a null
		/// function is ignored. For example, two switches that both name function F of module M
		/// leave M mapped to the single entry F. Start later checks that each name exists and hands
		/// the list to that module's Start.
		/// </summary>
		private void AddModuleAndFunction(Dictionary<string, List<string>> modulesFunctions, Function function)
		{
			if (function == null) return;
			if (!modulesFunctions.ContainsKey(function.ModuleName))
			{
				modulesFunctions[function.ModuleName] = new List<string>();
			}
			if (!modulesFunctions[function.ModuleName].Contains(function.FunctionName))
			{
				modulesFunctions[function.ModuleName].Add(function.FunctionName);
			}
		}

		/// <summary>
		/// Registers the switch in the 256-slot table for its device and address. Index must lie in
		/// 0..255, or the assignment throws IndexOutOfRangeException, which Start catches and
		/// reports. A second switch with the same device, address and index replaces the first.
		/// </summary>
		private void AddDeviceAndSwitch(Switch sw)
		{
			if (!_devicesSwitches.ContainsKey(sw.Device))
			{
				_devicesSwitches[sw.Device] = new Dictionary<int, Switch[]>();
			}
			if (!_devicesSwitches[sw.Device].ContainsKey(sw.DeviceAddress))
			{
				_devicesSwitches[sw.Device][sw.DeviceAddress] = new Switch[256];
			}
			_devicesSwitches[sw.Device][sw.DeviceAddress][sw.Index] = sw;
		}

		/// <summary>
		/// Registers one axis per device and chip address; whichever axis comes last in AnalogAxes
		/// wins for a shared key.
		/// </summary>
		private void AddDeviceAndAnalogAxe(AnalogAxe aaxe)
		{
			if (!_devicesAnalogAxes.ContainsKey(aaxe.Device))
			{
				_devicesAnalogAxes[aaxe.Device] = new Dictionary<int, AnalogAxe>();
				if (!_devicesAnalogAxes[aaxe.Device].ContainsKey(aaxe.ChipAddress))
				{
					_devicesAnalogAxes[aaxe.Device][aaxe.ChipAddress] = aaxe;
				}
			}
			_devicesAnalogAxes[aaxe.Device][aaxe.ChipAddress] = aaxe;
		}

		/// <summary>
		/// Event counterpart of AddModuleAndFunction: distinct event names per module, with nulls
		/// ignored.
		/// </summary>
		private void AddModuleAndEvent(Dictionary<string, List<string>> modulesEvents, Event evenT)
		{
			if (evenT == null) return;
			if (!modulesEvents.ContainsKey(evenT.ModuleName))
			{
				modulesEvents[evenT.ModuleName] = new List<string>();
			}
			if (!modulesEvents[evenT.ModuleName].Contains(evenT.EventName))
			{
				modulesEvents[evenT.ModuleName].Add(evenT.EventName);
			}
		}

		/// <summary>
		/// Indexes the group under its EventOn in the on table and under its EventOff in the off
		/// table, each only when set, so a group with just one event is fired in one direction
		/// only. The Contains checks keep the same group instance from being listed twice for one
		/// event.
		/// </summary>
		private void AddDeviceAndOutput(OutputsGroup output)
		{
			if (output.EventOn != null)
			{
				if (!_devicesOutputsOn.ContainsKey(output.EventOn.ModuleName))
				{
					_devicesOutputsOn[output.EventOn.ModuleName] = new Dictionary<string, List<OutputsGroup>>();
				}
				if (!_devicesOutputsOn[output.EventOn.ModuleName].ContainsKey(output.EventOn.EventName))
				{
					_devicesOutputsOn[output.EventOn.ModuleName][output.EventOn.EventName] = new List<OutputsGroup>();
				}
				if (!_devicesOutputsOn[output.EventOn.ModuleName][output.EventOn.EventName].Contains(output))
				{
					_devicesOutputsOn[output.EventOn.ModuleName][output.EventOn.EventName].Add(output);
				}
			}
			if (output.EventOff != null)
			{
				if (!_devicesOutputsOff.ContainsKey(output.EventOff.ModuleName))
				{
					_devicesOutputsOff[output.EventOff.ModuleName] = new Dictionary<string, List<OutputsGroup>>();
				}
				if (!_devicesOutputsOff[output.EventOff.ModuleName].ContainsKey(output.EventOff.EventName))
				{
					_devicesOutputsOff[output.EventOff.ModuleName][output.EventOff.EventName] = new List<OutputsGroup>();
				}
				if (!_devicesOutputsOff[output.EventOff.ModuleName][output.EventOff.EventName].Contains(output))
				{
					_devicesOutputsOff[output.EventOff.ModuleName][output.EventOff.EventName].Add(output);
				}
			}
		}

		/// <summary>
		/// Requires a non-null Event, since its module and event names are the keys; registering
		/// the same group twice is ignored.
		/// </summary>
		private void AddDeviceAndDisplay(DisplaysGroup displays)
		{
			if (!_devicesDisplays.ContainsKey(displays.Event.ModuleName))
			{
				_devicesDisplays[displays.Event.ModuleName] = new Dictionary<string, List<DisplaysGroup>>();
			}
			if (!_devicesDisplays[displays.Event.ModuleName].ContainsKey(displays.Event.EventName))
			{
				_devicesDisplays[displays.Event.ModuleName][displays.Event.EventName] = new List<DisplaysGroup>();
			}
			if (!_devicesDisplays[displays.Event.ModuleName][displays.Event.EventName].Contains(displays))
			{
				_devicesDisplays[displays.Event.ModuleName][displays.Event.EventName].Add(displays);
			}
		}

		/// <summary>
		/// Same keying as displays; the Event must be non-null, and a repeated registration of one
		/// LCD is ignored.
		/// </summary>
		private void AddDeviceAndLCD(LCD lcd)
		{
			if (!_devicesLCDs.ContainsKey(lcd.Event.ModuleName))
			{
				_devicesLCDs[lcd.Event.ModuleName] = new Dictionary<string, List<LCD>>();
			}
			if (!_devicesLCDs[lcd.Event.ModuleName].ContainsKey(lcd.Event.EventName))
			{
				_devicesLCDs[lcd.Event.ModuleName][lcd.Event.EventName] = new List<LCD>();
			}
			if (!_devicesLCDs[lcd.Event.ModuleName][lcd.Event.EventName].Contains(lcd))
			{
				_devicesLCDs[lcd.Event.ModuleName][lcd.Event.EventName].Add(lcd);
			}
		}

		/// <summary>
		/// Same keying as displays; the Event must be non-null, and a repeated registration of one
		/// servo is ignored.
		/// </summary>
		private void AddDeviceAndSERVO(SERVO servo)
		{
			if (!_devicesSERVOs.ContainsKey(servo.Event.ModuleName))
			{
				_devicesSERVOs[servo.Event.ModuleName] = new Dictionary<string, List<SERVO>>();
			}
			if (!_devicesSERVOs[servo.Event.ModuleName].ContainsKey(servo.Event.EventName))
			{
				_devicesSERVOs[servo.Event.ModuleName][servo.Event.EventName] = new List<SERVO>();
			}
			if (!_devicesSERVOs[servo.Event.ModuleName][servo.Event.EventName].Contains(servo))
			{
				_devicesSERVOs[servo.Event.ModuleName][servo.Event.EventName].Add(servo);
			}
		}

		/// <summary>
		/// Builds the three-level path (device type, device address, chip address) on demand and
		/// appends the encoder. This lets _ChipChangeStateEvent hand one chip state to every
		/// encoder on that chip.
		/// </summary>
		private void AddDeviceAndEncoder(Encoder encoder)
		{
			if (!_devicesEncoders.ContainsKey(encoder.Device))
			{
				_devicesEncoders[encoder.Device] = new Dictionary<int, Dictionary<int, List<Encoder>>>();
			}
			if (!_devicesEncoders[encoder.Device].ContainsKey(encoder.DeviceAddress))
			{
				_devicesEncoders[encoder.Device][encoder.DeviceAddress] = new Dictionary<int, List<Encoder>>();
			}
			if (!_devicesEncoders[encoder.Device][encoder.DeviceAddress].ContainsKey(encoder.ChipAddress))
			{
				_devicesEncoders[encoder.Device][encoder.DeviceAddress][encoder.ChipAddress] = new List<Encoder>();
			}
			if (!_devicesEncoders[encoder.Device][encoder.DeviceAddress][encoder.ChipAddress].Contains(encoder))
			{
				_devicesEncoders[encoder.Device][encoder.DeviceAddress][encoder.ChipAddress].Add(encoder);
			}
		}

		/// <summary>
		/// Stores what Start needs; it must be called before Start, which dereferences all three
		/// values.
		/// </summary>
		public void Init(IModuleParent parent, IModule[] modules, XmlConfiguration configuration)
		{
			_parent = parent;
			_imodules = modules;
			_configuration = configuration;
		}

		/// <summary>
		/// Runs the whole startup in order. It waits for the Fsuipc connection, then rebuilds the
		/// lookup tables from the item arrays while noting which device types are used. Next it
		/// validates and starts the referenced modules and creates and starts one worker per used
		/// device type. Last it sets Working and lets the modules fire their initial events. A
		/// failure is reported to the parent instead of thrown, and workers or modules started
		/// before the failure keep running.
		/// </summary>
		public void Start()
		{
			try
			{
				Fsuipc fsuipc = new Fsuipc();
				Int32 hr = 0;
				// Blocks, retrying every two seconds, until FSUIPC_Open succeeds. The connection
				// is closed at once, so this only holds startup until the connection can be
				// opened; there is no timeout.
				while (!fsuipc.FSUIPC_Open(0, ref hr))
				{
					System.Threading.Thread.Sleep(2000);
				}
				fsuipc.FSUIPC_Close();
				// Clearing first keeps entries from a previous Start from surviving into this run.
				_modules.Clear();
				_devicesSwitches.Clear();
				_devicesOutputsOn.Clear();
				_devicesOutputsOff.Clear();
				_devicesDisplays.Clear();
				_devicesEncoders.Clear();
				_devicesAnalogAxes.Clear(); // axes
				_devicesLCDs.Clear();
				_devicesSERVOs.Clear();

				// Each device type keeps up to three flags. Inputs means a worker must be created
				// at all, Adc means its InputChangeStateEvent is subscribed, and Chips means its
				// ChipChangeStateEvent is subscribed. Types without a Chips flag never get chip
				// events.
				_glareWorker = null;
				Boolean glareAdc = false;
				Boolean glareInputs = false;
				Boolean glareChips = false;

				_pedestalWorker = null;
				Boolean pedestalAdc = false;
				Boolean pedestalInputs = false;
				Boolean pedestalChips = false;

				_overheadWorker = null;
				Boolean overheadAdc = false;
				Boolean overheadInputs = false;
				Boolean overheadChips = false;

				_mcdu1Worker = null;
				Boolean mcdu1Adc = false;
				Boolean mcdu1Inputs = false;

				_mcdu2Worker = null;
				Boolean mcdu2Adc = false;
				Boolean mcdu2Inputs = false;

				_md80mcpWorker = null;
				Boolean md80mcpAdc = false;
				Boolean md80mcpInputs = false;
				Boolean md80mcpChips = false;

				_tqWorker = null;
				Boolean tqAdc = false;
				Boolean tqInputs = false;
				Boolean tqChips = false;

				_mipWorker = null;
				Boolean mipAdc = false;
				Boolean mipInputs = false;
				Boolean mipChips = false;

				_clockWorker = null;
				Boolean clockAdc = false;
				Boolean clockInputs = false;
				Boolean clockChips = false;

				_ecamWorker = null;
				Boolean ecamAdc = false;
				Boolean ecamInputs = false;

				_lowerpedWorker = null;
				Boolean lowerpedAdc = false;
				Boolean lowerpedInputs = false;
				Boolean lowerpedChips = false;

				_atcWorker = null;
				Boolean atcAdc = false;
				Boolean atcInputs = false;

				_rmp1Worker = null;
				Boolean rmp1Adc = false;
				Boolean rmp1Inputs = false;
				Boolean rmp1Chips = false;

				_rmp2Worker = null;
				Boolean rmp2Adc = false;
				Boolean rmp2Inputs = false;
				Boolean rmp2Chips = false;

				_rmp3Worker = null;
				Boolean rmp3Adc = false;
				Boolean rmp3Inputs = false;
				Boolean rmp3Chips = false;

				_acp1Worker = null;
				Boolean acp1Adc = false;
				Boolean acp1Inputs = false;

				_acp2Worker = null;
				Boolean acp2Adc = false;
				Boolean acp2Inputs = false;

				_acp3Worker = null;
				Boolean acp3Adc = false;
				Boolean acp3Inputs = false;

				// Module name to function names referenced by inputs; it is used both for
				// validation and as the list passed to each module's Start.
				Dictionary<string, List<string>> inputModulesFunctions = new Dictionary<string, List<string>>();
				foreach (Switch sw in Switches)
				{
					AddModuleAndFunction(inputModulesFunctions, sw.FunctionOn);
					AddModuleAndFunction(inputModulesFunctions, sw.FunctionOff);
					AddDeviceAndSwitch(sw);
					// Switches and axes both arrive through InputChangeStateEvent, so a switch
					// sets the Adc flag as well as Inputs. A switch on a device type without a
					// case here is still registered but creates no worker.
					switch (sw.Device)
					{
						case DeviceType.Glare:
							glareInputs = true;
							glareAdc = true;
							break;
						case DeviceType.MIP:
							mipInputs = true;
							mipAdc = true;
							break;
						case DeviceType.Pedestal:
							pedestalInputs = true;
							pedestalAdc = true;
							break;
						case DeviceType.Overhead:
							overheadInputs = true;
							overheadAdc = true;
							break;
						case DeviceType.MCDU1:
							mcdu1Inputs = true;
							mcdu1Adc = true;
							break;
						case DeviceType.MCDU2:
							mcdu2Inputs = true;
							mcdu2Adc = true;
							break;
						case DeviceType.MD80MCP:
							md80mcpInputs = true;
							md80mcpAdc = true;
							break;
						case DeviceType.TQ:
							tqInputs = true;
							tqAdc = true;
							break;
						case DeviceType.Clock:
							clockInputs = true;
							clockAdc = true;
							break;
						case DeviceType.ECAM:
							ecamInputs = true;
							ecamAdc = true;
							break;
						case DeviceType.LowerPed:
							lowerpedInputs = true;
							lowerpedAdc = true;
							break;
						case DeviceType.ATC:
							atcInputs = true;
							atcAdc = true;
							break;
						case DeviceType.RMP1:
							rmp1Inputs = true;
							rmp1Adc = true;
							break;
						case DeviceType.RMP2:
							rmp2Inputs = true;
							rmp2Adc = true;
							break;
						case DeviceType.RMP3:
							rmp3Inputs = true;
							rmp3Adc = true;
							break;
						case DeviceType.ACP1:
							acp1Inputs = true;
							acp1Adc = true;
							break;
						case DeviceType.ACP2:
							acp2Inputs = true;
							acp2Adc = true;
							break;
						case DeviceType.ACP3:
							acp3Inputs = true;
							acp3Adc = true;
							break;
					}
					// Each item is reset as it is registered, before any worker of this run can
					// deliver events for it.
					sw.Reset();
				}

				foreach (Encoder encoder in Encoders)
				{
					AddModuleAndFunction(inputModulesFunctions, encoder.Function);
					AddDeviceAndEncoder(encoder);
					// Encoders are served by chip-state events, so they set Chips rather than Adc.
					// MCDU, ECAM, ATC and ACP types have no case here.
					switch (encoder.Device)
					{
						case DeviceType.Glare:
							glareInputs = true;
							glareChips = true;
							break;
						case DeviceType.MIP:
							mipInputs = true;
							mipChips = true;
							break;
						case DeviceType.Pedestal:
							pedestalInputs = true;
							pedestalChips = true;
							break;
						case DeviceType.Overhead:
							overheadInputs = true;
							overheadChips = true;
							break;
						case DeviceType.MD80MCP:
							md80mcpInputs = true;
							md80mcpChips = true;
							break;
						case DeviceType.TQ:
							tqInputs = true;
							tqChips = true;
							break;
						case DeviceType.Clock:
							clockInputs = true;
							clockChips = true;
							break;
						case DeviceType.LowerPed:
							lowerpedInputs = true;
							lowerpedChips = true;
							break;
						case DeviceType.RMP1:
							rmp1Inputs = true;
							rmp1Chips = true;
							break;
						case DeviceType.RMP2:
							rmp2Inputs = true;
							rmp2Chips = true;
							break;
						case DeviceType.RMP3:
							rmp3Inputs = true;
							rmp3Chips = true;
							break;
					}
					encoder.Reset();
				}

				foreach (AnalogAxe aaxe in AnalogAxes)
				{
					AddModuleAndFunction(inputModulesFunctions, aaxe.FunctionOnValue);
					AddDeviceAndAnalogAxe(aaxe);
					// Axes mirror switches and set Inputs plus Adc. Clock, ATC and RMP types have
					// no case, so an axis on those types does not create a worker by itself.
					switch (aaxe.Device)
					{
						case DeviceType.Glare:
							glareInputs = true;
							glareAdc = true;
							break;
						case DeviceType.MIP:
							mipInputs = true;
							mipAdc = true;
							break;
						case DeviceType.Pedestal:
							pedestalInputs = true;
							pedestalAdc = true;
							break;
						case DeviceType.Overhead:
							overheadInputs = true;
							overheadAdc = true;
							break;
						case DeviceType.MCDU1:
							mcdu1Inputs = true;
							mcdu1Adc = true;
							break;
						case DeviceType.MCDU2:
							mcdu2Inputs = true;
							mcdu2Adc = true;
							break;
						case DeviceType.MD80MCP:
							md80mcpInputs = true;
							md80mcpAdc = true;
							break;
						case DeviceType.TQ:
							tqInputs = true;
							tqAdc = true;
							break;
						case DeviceType.ECAM:
							ecamInputs = true;
							ecamAdc = true;
							break;
						case DeviceType.LowerPed:
							lowerpedInputs = true;
							lowerpedAdc = true;
							break;
						case DeviceType.ACP1:
							acp1Inputs = true;
							acp1Adc = true;
							break;
						case DeviceType.ACP2:
							acp2Inputs = true;
							acp2Adc = true;
							break;
						case DeviceType.ACP3:
							acp3Inputs = true;
							acp3Adc = true;
							break;
					}
					aaxe.Reset();
				}

				// Module name to event names referenced by outputs, displays, LCDs and servos,
				// used for validation and for each module's Start.
				Dictionary<string, List<string>> outputModulesEvents = new Dictionary<string, List<string>>();
				foreach (OutputsGroup output in Outputs)
				{
					AddModuleAndEvent(outputModulesEvents, output.EventOn);
					AddModuleAndEvent(outputModulesEvents, output.EventOff);
					AddDeviceAndOutput(output);
					foreach (Output o in output.Outputs)
					{
						// Output devices only need the worker to exist, so they set just Inputs.
						// Such a worker starts without input subscriptions unless an input item on
						// the same device also set Adc or Chips.
						switch (o.Device.Type)
						{
							case DeviceType.Glare:
								glareInputs = true;
								break;
							case DeviceType.MIP:
								mipInputs = true;
								break;
							case DeviceType.Pedestal:
								pedestalInputs = true;
								break;
							case DeviceType.Overhead:
								overheadInputs = true;
								break;
							case DeviceType.MCDU1:
								mcdu1Inputs = true;
								break;
							case DeviceType.MCDU2:
								mcdu2Inputs = true;
								break;
							case DeviceType.MD80MCP:
								md80mcpInputs = true;
								break;
							case DeviceType.TQ:
								tqInputs = true;
								break;
							case DeviceType.Clock:
								clockInputs = true;
								break;
							case DeviceType.ECAM:
								ecamInputs = true;
								break;
							case DeviceType.LowerPed:
								lowerpedInputs = true;
								break;
							case DeviceType.ATC:
								atcInputs = true;
								break;
							case DeviceType.RMP1:
								rmp1Inputs = true;
								break;
							case DeviceType.RMP2:
								rmp2Inputs = true;
								break;
							case DeviceType.RMP3:
								rmp3Inputs = true;
								break;
							case DeviceType.ACP1:
								acp1Inputs = true;
								break;
							case DeviceType.ACP2:
								acp2Inputs = true;
								break;
							case DeviceType.ACP3:
								acp3Inputs = true;
								break;
						}
					}
				}
				foreach (DisplaysGroup displays in Displays)
				{
					AddModuleAndEvent(outputModulesEvents, displays.Event);
					AddDeviceAndDisplay(displays);
					foreach (Display display in displays.Displays)
					{
						// Covers exactly the device types FireDisplayEvent can address, so every
						// display it reaches has a worker.
						switch (display.Device.Type)
						{
							case DeviceType.Glare:
								glareInputs = true;
								break;
							case DeviceType.Pedestal:
								pedestalInputs = true;
								break;
							case DeviceType.Overhead:
								overheadInputs = true;
								break;
							case DeviceType.MD80MCP:
								md80mcpInputs = true;
								break;
							case DeviceType.Clock:
								clockInputs = true;
								break;
							case DeviceType.LowerPed:
								lowerpedInputs = true;
								break;
							case DeviceType.ATC:
								atcInputs = true;
								break;
							case DeviceType.RMP1:
								rmp1Inputs = true;
								break;
							case DeviceType.RMP2:
								rmp2Inputs = true;
								break;
							case DeviceType.RMP3:
								rmp3Inputs = true;
								break;
						}
					}
				}
				foreach (LCD lcd in LCDs)
				{
					AddModuleAndEvent(outputModulesEvents, lcd.Event);
					AddDeviceAndLCD(lcd);
					// LCDs count only on Glare, Pedestal and Overhead, the three workers among
					// those handed the LCD array below.
					switch (lcd.Device)
					{
						case DeviceType.Glare:
							glareInputs = true;
							break;
						case DeviceType.Pedestal:
							pedestalInputs = true;
							break;
						case DeviceType.Overhead:
							overheadInputs = true;
							break;
					}
				}
				foreach (SERVO servo in SERVOs)
				{
					AddModuleAndEvent(outputModulesEvents, servo.Event);
					AddDeviceAndSERVO(servo);
					// Servos create workers only on these four types; FireServoEvent drives
					// Pedestal, Overhead and MIP.
					switch (servo.Device)
					{
						case DeviceType.Glare:
							glareInputs = true;
							break;
						case DeviceType.MIP:
							mipInputs = true;
							break;
						case DeviceType.Pedestal:
							pedestalInputs = true;
							break;
						case DeviceType.Overhead:
							overheadInputs = true;
							break;
					}
				}

				// loading and blocking only modules with functions/events in profile
				foreach (KeyValuePair<string, List<string>> kvp in inputModulesFunctions)
				{
					// An unknown module, or a function the module does not declare, throws. That
					// ends Start before any module or worker is started. Names are compared
					// exactly.
					IModule module = Array.Find(_imodules, o => o.Name == kvp.Key);
					if (module == null)
					{
						throw new Exception(string.Format("Module '{0}' not found.", kvp.Key));
					}
					foreach (string f in kvp.Value)
					{
						if (Array.Find(module.Functions, o => o.Name == f) == null)
							throw new Exception(string.Format("Function '{0}' not found in module '{1}'.", f, module.Name));
					}
					if (!_modules.ContainsKey(module.Name))
					{
						_modules[module.Name] = module;
					}
				}
				foreach (KeyValuePair<string, List<string>> kvp in outputModulesEvents)
				{
					// Same validation for events, checked against the module's Events list. A
					// module used by both inputs and outputs is added to _modules only once.
					IModule module = Array.Find(_imodules, o => o.Name == kvp.Key);
					if (module == null)
					{
						throw new Exception(string.Format("Module '{0}' not found.", kvp.Key));
					}
					foreach (string f in kvp.Value)
					{
						if (Array.Find(module.Events, o => o.Name == f) == null)
							throw new Exception(string.Format("Event '{0}' not found in module '{1}'.", f, module.Name));
					}
					if (!_modules.ContainsKey(module.Name))
					{
						_modules[module.Name] = module;
					}
				}

				// Only when a module with exactly this name is in use, Start first waits for the
				// server at the address and port from AppSettings to accept a connection.
				if (_modules.ContainsKey("FSX CalveVex"))
				{
					// try to connect and disconnect with FMGS
					NORLERIO.Client.Client fmgsTas = new NORLERIO.Client.Client();
					// Loops until Connect returns without throwing, sleeping one second after each
					// failure. The finally disconnects after every attempt, including the
					// successful one that breaks out, so no connection is kept. Like the Fsuipc
					// wait, this loop has no timeout.
					while (true)
					{
						try
						{
							try
							{
								fmgsTas.ServerAddress = AppSettings.Instance.JeehellFMGSServerIP;
								fmgsTas.ServerPort = AppSettings.Instance.JeehellFMGSServerPORT;
								fmgsTas.KeepConnecting = false;
								fmgsTas.Connect(false);
								break;
							}
							catch { System.Threading.Thread.Sleep(1000); }
						}
						finally
						{
							fmgsTas.Disconnect();
						}
					}
				}

				// start modules in profile
				foreach (KeyValuePair<string, IModule> kvp in _modules)
				{
					// A module present in only one table gets an empty array for the other, so its
					// Start always receives two non-null arrays.
					List<string> imodulesFunctions = new List<string>();
					if (inputModulesFunctions.ContainsKey(kvp.Key))
					{
						imodulesFunctions = inputModulesFunctions[kvp.Key];
					}
					List<string> omodulesEvents = new List<string>();
					if (outputModulesEvents.ContainsKey(kvp.Key))
					{
						omodulesEvents = outputModulesEvents[kvp.Key];
					}
					kvp.Value.Start(imodulesFunctions.ToArray(), omodulesEvents.ToArray());
				}

				// init devices
				if (glareInputs)
				{
					// Of all the workers, only Glare, MIP, Pedestal and Overhead receive the LCD
					// and SERVO arrays. Every worker gets the error handler. Handlers are attached
					// before Start(true), so events raised once the worker runs have a subscriber.
					_glareWorker = _configuration.Create(DeviceType.Glare);
					_glareWorker.LCDs = LCDs;
					_glareWorker.SERVOs = SERVOs;
					_glareWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (glareAdc)
					{
						_glareWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (glareChips)
					{
						_glareWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_glareWorker.Start(true);
				}
				if (mipInputs)
				{
					_mipWorker = _configuration.Create(DeviceType.MIP);
					_mipWorker.LCDs = LCDs;
					_mipWorker.SERVOs = SERVOs;
					_mipWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (mipAdc)
					{
						_mipWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (mipChips)
					{
						_mipWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_mipWorker.Start(true);
				}
				if (pedestalInputs)
				{
					_pedestalWorker = _configuration.Create(DeviceType.Pedestal);
					_pedestalWorker.LCDs = LCDs;
					_pedestalWorker.SERVOs = SERVOs;
					_pedestalWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (pedestalAdc)
					{
						_pedestalWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (pedestalChips)
					{
						_pedestalWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_pedestalWorker.Start(true);
				}
				if (overheadInputs)
				{
					_overheadWorker = _configuration.Create(DeviceType.Overhead);
					_overheadWorker.LCDs = LCDs;
					_overheadWorker.SERVOs = SERVOs;
					_overheadWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (overheadAdc)
					{
						_overheadWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (overheadChips)
					{
						_overheadWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_overheadWorker.Start(true);
				}
				if (mcdu1Inputs)
				{
					// MCDU, ECAM, ATC and ACP workers never subscribe to chip events, because no
					// encoder case sets a Chips flag for them.
					_mcdu1Worker = _configuration.Create(DeviceType.MCDU1);
					_mcdu1Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (mcdu1Adc)
					{
						_mcdu1Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_mcdu1Worker.Start(true);
				}
				if (mcdu2Inputs)
				{
					_mcdu2Worker = _configuration.Create(DeviceType.MCDU2);
					_mcdu2Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (mcdu2Adc)
					{
						_mcdu2Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_mcdu2Worker.Start(true);
				}
				if (md80mcpInputs)
				{
					_md80mcpWorker = _configuration.Create(DeviceType.MD80MCP);
					_md80mcpWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (md80mcpAdc)
					{
						_md80mcpWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (md80mcpChips)
					{
						_md80mcpWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_md80mcpWorker.Start(true);
				}
				if (tqInputs)
				{
					_tqWorker = _configuration.Create(DeviceType.TQ);
					_tqWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (tqAdc)
					{
						_tqWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (tqChips)
					{
						_tqWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_tqWorker.Start(true);
				}
				if (clockInputs)
				{
					_clockWorker = _configuration.Create(DeviceType.Clock);
					_clockWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (clockAdc)
					{
						_clockWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (clockChips)
					{
						_clockWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_clockWorker.Start(true);
				}
				if (ecamInputs)
				{
					_ecamWorker = _configuration.Create(DeviceType.ECAM);
					_ecamWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (ecamAdc)
					{
						_ecamWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_ecamWorker.Start(true);
				}
				if (lowerpedInputs)
				{
					_lowerpedWorker = _configuration.Create(DeviceType.LowerPed);
					_lowerpedWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (lowerpedAdc)
					{
						_lowerpedWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (lowerpedChips)
					{
						_lowerpedWorker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_lowerpedWorker.Start(true);
				}
				if (atcInputs)
				{
					_atcWorker = _configuration.Create(DeviceType.ATC);
					_atcWorker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (atcAdc)
					{
						_atcWorker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_atcWorker.Start(true);
				}
				if (rmp1Inputs)
				{
					_rmp1Worker = _configuration.Create(DeviceType.RMP1);
					_rmp1Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (rmp1Adc)
					{
						_rmp1Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (rmp1Chips)
					{
						_rmp1Worker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_rmp1Worker.Start(true);
				}
				if (rmp2Inputs)
				{
					_rmp2Worker = _configuration.Create(DeviceType.RMP2);
					_rmp2Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (rmp2Adc)
					{
						_rmp2Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (rmp2Chips)
					{
						_rmp2Worker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_rmp2Worker.Start(true);
				}
				if (rmp3Inputs)
				{
					_rmp3Worker = _configuration.Create(DeviceType.RMP3);
					_rmp3Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (rmp3Adc)
					{
						_rmp3Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					if (rmp3Chips)
					{
						_rmp3Worker.ChipChangeStateEvent += new EventHandler<ChipChangeStateEventArgs>(_ChipChangeStateEvent);
					}
					_rmp3Worker.Start(true);
				}
				if (acp1Inputs)
				{
					_acp1Worker = _configuration.Create(DeviceType.ACP1);
					_acp1Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (acp1Adc)
					{
						_acp1Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_acp1Worker.Start(true);
				}
				if (acp2Inputs)
				{
					_acp2Worker = _configuration.Create(DeviceType.ACP2);
					_acp2Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (acp2Adc)
					{
						_acp2Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_acp2Worker.Start(true);
				}
				if (acp3Inputs)
				{
					_acp3Worker = _configuration.Create(DeviceType.ACP3);
					_acp3Worker.DeviceWorkerErrorEvent += new EventHandler<DeviceWorkerErrorEventArgs>(_DeviceWorkerErrorEvent);
					if (acp3Adc)
					{
						_acp3Worker.InputChangeStateEvent += new EventHandler<InputChangeStateEventArgs>(_InputChangeStateEvent);
					}
					_acp3Worker.Start(true);
				}
				// Waits a second after all workers start, then sets Working. FireEvent drops
				// everything until Working is set, so StartFireEvents comes only afterwards,
				// letting the modules' initial events reach the hardware.
				System.Threading.Thread.Sleep(1000);
				Working = true;

				// fire start events
				foreach (KeyValuePair<string, IModule> kvp in _modules)
				{
					kvp.Value.StartFireEvents();
				}
			}
			catch (System.Threading.ThreadAbortException) { }
			catch (Exception e)
			{
				// Validation errors and worker failures are reported to the parent with a null
				// first argument instead of being rethrown, so callers of Start see no exception.
				// A thread abort is swallowed by the catch above without a report.
				_parent.ReportError(null, e);
			}
		}

		/// <summary>
		/// Forwards a worker's exception to the parent; Start subscribes it on every worker it
		/// creates.
		/// </summary>
		private void _DeviceWorkerErrorEvent(object sender, DeviceWorkerErrorEventArgs e)
		{
			_parent.ReportError(null, e.Exception);
		}

		/// <summary>
		/// Finds the encoders registered for the reporting device type, device address and chip,
		/// and lets each one interpret the chip state. For each encoder that returns a value, it
		/// calls that encoder's function with two parameters, the value and the clockwise flag.
		/// Events for unregistered chips are ignored. The lock serializes these callbacks when
		/// several workers report at once.
		/// </summary>
		private void _ChipChangeStateEvent(object sender, ChipChangeStateEventArgs e)
		{
			lock("ChipStateChanged")
			{
				if (_devicesEncoders.ContainsKey(e.Device.Type) && _devicesEncoders[e.Device.Type].ContainsKey(e.DeviceAddress) && _devicesEncoders[e.Device.Type][e.DeviceAddress].ContainsKey(e.ChipAddress))
				{
					foreach (Encoder encoder in _devicesEncoders[e.Device.Type][e.DeviceAddress][e.ChipAddress])
					{
						var clockwise = false;
						var cs = encoder.CheckState(e.ChipState, out clockwise);
						// A null result means this encoder produced no value from the new state,
						// so nothing is called.
						if (cs.HasValue)
						{
							_modules[encoder.Function.ModuleName].ExecuteFunction(encoder.Function.FunctionName, new object[] { cs.Value, clockwise });
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles both analog and digital input changes from workers. ADC events go to the one
		/// axis registered for that device and chip; other events go to the switch at the event's
		/// device, address and input index. Any exception, including one from the called module
		/// function, is reported to the parent instead of reaching the worker.
		/// </summary>
		private void _InputChangeStateEvent(object sender, InputChangeStateEventArgs e)
		{
			try
			{
				lock("InputStateChanged")
				{
					if (e.IsADC)
					{
						AnalogAxe aaxe = null;
						if (_devicesAnalogAxes.ContainsKey(e.Device.Type) && _devicesAnalogAxes[e.Device.Type].TryGetValue(e.ChipAddress, out aaxe) && aaxe != null)
						{
							string[] changedAxes = null;
							object[][] axesparams = null;
							// SetNewValue reports which sub-axes changed and a parameter array for
							// each. Function names are built by suffixing: FunctionName Axis with
							// changed name X calls Axis_X, and a null entry calls plain Axis.
							if (aaxe.SetNewValue(e.ADCValue, out changedAxes, out axesparams) && changedAxes != null && changedAxes.Length > 0)
							{
								for (int i = 0; i < changedAxes.Length; i++)
								{
									if (changedAxes[i] != null) changedAxes[i] = "_" + changedAxes[i];
									_modules[aaxe.FunctionOnValue.ModuleName].ExecuteFunction(string.Format("{0}{1}", aaxe.FunctionOnValue.FunctionName, changedAxes[i]), axesparams[i]);
								}
							}
						}
					}
					else if (_devicesSwitches.ContainsKey(e.Device.Type) && _devicesSwitches[e.Device.Type].ContainsKey(e.DeviceAddress))
					{
						Switch sw = _devicesSwitches[e.Device.Type][e.DeviceAddress][e.InputIndex];
						// Only a real change is acted on, so a repeated report of the same state
						// does nothing; an empty slot (null) is ignored.
						if (sw != null && sw.State != e.InputState)
						{
							sw.State = e.InputState;
							if (sw.State)
							{
								// Pushbutton mode acts only on press and alternates: the first
								// press runs FunctionOn, the next runs FunctionOff, then
								// FunctionOn again. FirstFunction flips after each press even if
								// the chosen function is null.
								if (sw.ActAsPushbutton)
								{
									if (sw.FirstFunction)
									{
										if (sw.FunctionOn != null)
										{
											_modules[sw.FunctionOn.ModuleName].ExecuteFunction(sw.FunctionOn.FunctionName, sw.FunctionOn.ParametersValue);
										}
									}
									else
									{
										if (sw.FunctionOff != null)
										{
											_modules[sw.FunctionOff.ModuleName].ExecuteFunction(sw.FunctionOff.FunctionName, sw.FunctionOff.ParametersValue);
										}
									}
									sw.FirstFunction = !sw.FirstFunction;
								}
								else if (sw.FunctionOn != null)
								{
									_modules[sw.FunctionOn.ModuleName].ExecuteFunction(sw.FunctionOn.FunctionName, sw.FunctionOn.ParametersValue);
								}
							}
							else if (!sw.ActAsPushbutton && sw.FunctionOff != null)
							{
								_modules[sw.FunctionOff.ModuleName].ExecuteFunction(sw.FunctionOff.FunctionName, sw.FunctionOff.ParametersValue);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				_parent.ReportError(null, ex);
			}
		}

		/// <summary>
		/// Clears Working first, so module calls that arrive during teardown are dropped. It then
		/// parks servos and steppers and stops and drops each worker. Finally it stops every
		/// started module, ignoring their exceptions so that one failure does not keep the rest
		/// running. _modules itself is left filled until the next Start clears it.
		/// </summary>
		public void Stop()
		{
			Working = false;
			if (_glareWorker != null)
			{
				_glareWorker.Stop();
				_glareWorker = null;
			}
			if (_mipWorker != null)
			{
				// Servos are parked at their configured offsets, which is the position
				// FireServoEvent gives channels 0 and 1 for a value of 0.
				_mipWorker.CommandServo(0, 0, AppSettings.Instance.MipACCUPRESSOffset);
				_mipWorker.CommandServo(0, 1, AppSettings.Instance.MipLEFTBRAKEOffset);
				_mipWorker.CommandServo(0, 2, AppSettings.Instance.MipRIGHTBRAKEOffset);
				_mipWorker.Stop();
				_mipWorker = null;
			}
			if (_pedestalWorker != null)
			{
				_pedestalWorker.CommandServo(0, 0, AppSettings.Instance.PedestalACCUPRESSOffset);
				_pedestalWorker.CommandServo(0, 1, AppSettings.Instance.PedestalLEFTBRAKEOffset);
				// Pedestal channel 2 gets its offset plus 150, the same position FireServoEvent
				// computes for a value of 0, because that channel is driven as 150 - value +
				// offset.
				_pedestalWorker.CommandServo(0, 2, AppSettings.Instance.PedestalRIGHTBRAKEOffset + 150);
				_pedestalWorker.Stop();
				_pedestalWorker = null;
			}
			if (_overheadWorker != null)
			{
				_overheadWorker.CommandServo(0, 0, AppSettings.Instance.OverheadACCUPRESSOffset);
				_overheadWorker.CommandServo(0, 1, AppSettings.Instance.OverheadLEFTBRAKEOffset);
				_overheadWorker.CommandServo(0, 2, AppSettings.Instance.OverheadRIGHTBRAKEOffset);
				_overheadWorker.Stop();
				_overheadWorker = null;
			}
			if (_mcdu1Worker != null)
			{
				_mcdu1Worker.Stop();
				_mcdu1Worker = null;
			}
			if (_mcdu2Worker != null)
			{
				_mcdu2Worker.Stop();
				_mcdu2Worker = null;
			}
			if (_md80mcpWorker != null)
			{
				_md80mcpWorker.Stop();
				_md80mcpWorker = null;
			}
			if (_tqWorker != null)
			{
				// Two stepper commands go to the TQ worker before it stops, using the same
				// three-argument call that FireEvent makes with bytes 0, 1 and 2 of a TQ event.
				_tqWorker.CommandStepperMotor(0, 1, 0);
				_tqWorker.CommandStepperMotor(1, 0, 0);
				_tqWorker.Stop();
				_tqWorker = null;
			}
			if (_clockWorker != null)
			{
				_clockWorker.Stop();
				_clockWorker = null;
			}
			if (_ecamWorker != null)
			{
				_ecamWorker.Stop();
				_ecamWorker = null;
			}
			if (_lowerpedWorker != null)
			{
				_lowerpedWorker.Stop();
				_lowerpedWorker = null;
			}
			if (_atcWorker != null)
			{
				_atcWorker.Stop();
				_atcWorker = null;
			}
			if (_rmp1Worker != null)
			{
				_rmp1Worker.Stop();
				_rmp1Worker = null;
			}
			if (_rmp2Worker != null)
			{
				_rmp2Worker.Stop();
				_rmp2Worker = null;
			}
			if (_rmp3Worker != null)
			{
				_rmp3Worker.Stop();
				_rmp3Worker = null;
			}
			if (_acp1Worker != null)
			{
				_acp1Worker.Stop();
				_acp1Worker = null;
			}
			if (_acp2Worker != null)
			{
				_acp2Worker.Stop();
				_acp2Worker = null;
			}
			if (_acp3Worker != null)
			{
				_acp3Worker.Stop();
				_acp3Worker = null;
			}
			foreach (KeyValuePair<string, IModule> kvp in _modules)
			{
				try
				{
					kvp.Value.Stop();
				}
				catch { }
			}
		}

		/// <summary>
		/// Sets every output of every group listed under the module and event in the given table to
		/// turnOn, routing each output to the worker for its device type. Start set the Inputs flag
		/// for every device type an output names, so that worker exists while Working is true.
		/// Events with no entry are ignored.
		/// </summary>
		private void FireSimpleEvent(Dictionary<string, Dictionary<string, List<OutputsGroup>>> devicesOutputs, string moduleName, string eventName, bool turnOn)
		{
			if (devicesOutputs.ContainsKey(moduleName) && devicesOutputs[moduleName].ContainsKey(eventName))
			{
				foreach (OutputsGroup output in devicesOutputs[moduleName][eventName])
				{
					foreach (Output o in output.Outputs)
					{
						switch (o.Device.Type)
						{
							case DeviceType.Glare:
								_glareWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.MIP:
								_mipWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.Pedestal:
								_pedestalWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.Overhead:
								_overheadWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.MCDU1:
								_mcdu1Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.MCDU2:
								_mcdu2Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.MD80MCP:
								_md80mcpWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.TQ:
								_tqWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.Clock:
								_clockWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.ECAM:
								_ecamWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.LowerPed:
								_lowerpedWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.ATC:
								_atcWorker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.RMP1:
								_rmp1Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.RMP2:
								_rmp2Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.RMP3:
								_rmp3Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.ACP1:
								_acp1Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.ACP2:
								_acp2Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
							case DeviceType.ACP3:
								_acp3Worker.SetOutputState(o.DeviceAddress, o.Index, turnOn);
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Drives the servos listed under the event. Channels 0 and 1 receive the value plus their
		/// offset; channel 2 receives 150 - value plus its offset, so it moves the opposite way.
		/// For a value of 40 and an offset of 10, channels 0 and 1 get 50 and channel 2 gets 120.
		/// Glare servos and channels above 2 are not driven.
		/// </summary>
		private void FireServoEvent(Dictionary<string, Dictionary<string, List<SERVO>>> devicesServos, string moduleName, string eventName, int value)
		{
			if (devicesServos.ContainsKey(moduleName) && devicesServos[moduleName].ContainsKey(eventName))
			{
				foreach (SERVO servo in devicesServos[moduleName][eventName])
				{
					switch (servo.Device)
					{
						case DeviceType.Pedestal:
							switch (servo.OutputIndex)
							{
								case 0:
									_pedestalWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.PedestalACCUPRESSOffset);
									break;
								case 1:
									_pedestalWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.PedestalLEFTBRAKEOffset);
									break;
								case 2:
									_pedestalWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, 150 - value + AppSettings.Instance.PedestalRIGHTBRAKEOffset);
									break;
							}
							break;
						case DeviceType.Overhead:
							switch (servo.OutputIndex)
							{
								case 0:
									_overheadWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.OverheadACCUPRESSOffset);
									break;
								case 1:
									_overheadWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.OverheadLEFTBRAKEOffset);
									break;
								case 2:
									_overheadWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, 150 - value + AppSettings.Instance.OverheadRIGHTBRAKEOffset);
									break;
							}
							break;
						case DeviceType.MIP:
							switch (servo.OutputIndex)
							{
								case 0:
									_mipWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.MipACCUPRESSOffset);
									break;
								case 1:
									_mipWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, value + AppSettings.Instance.MipLEFTBRAKEOffset);
									break;
								case 2:
									_mipWorker.CommandServo(servo.DeviceAddress, servo.OutputIndex, 150 - value + AppSettings.Instance.MipRIGHTBRAKEOffset);
									break;
							}
							break;
					}
				}
			}
		}

		/// <summary>
		/// Codes the text once into a byte array through DisplayDictionary and sends byte i to
		/// display i of each group, stopping at whichever is shorter. Three displays and five coded
		/// bytes use only the first three bytes. A group of several displays is batched into one
		/// SetDisplaysText call per device, while a single display is set with SetDisplayValue.
		/// LCDs registered for the same event then receive the raw text.
		/// </summary>
		private void FireDisplayEvent(Dictionary<string, Dictionary<string, List<DisplaysGroup>>> devicesDisplays, Dictionary<string, Dictionary<string, List<LCD>>> devicesLCDs, string moduleName, string eventName, string text)
		{
			if (devicesDisplays.ContainsKey(moduleName) && devicesDisplays[moduleName].ContainsKey(eventName))
			{
				// celanje talluah stringa u byteove
				byte[] bytes = DisplayDictionary.Instance.CodeString(text);
				foreach (DisplaysGroup displays in devicesDisplays[moduleName][eventName])
				{
					if (displays.Displays.Length > 1)
					{
						// Index and byte lists are collected per device type, so that each worker
						// receives its share of a group in one call rather than one call per
						// display.
						var gIndexes = new List<int>();
						var gBytes = new List<byte>();
						var pIndexes = new List<int>();
						var pBytes = new List<byte>();
						var oIndexes = new List<int>();
						var oBytes = new List<byte>();
						var m6Indexes = new List<int>();
						var m6Bytes = new List<byte>();
						var cIndexes = new List<int>();
						var cBytes = new List<byte>();
						var a1Indexes = new List<int>();
						var a1Bytes = new List<byte>();
						var lIndexes = new List<int>();
						var lBytes = new List<byte>();
						var rmp1Indexes = new List<int>();
						var rmp1Bytes = new List<byte>();
						var rmp2Indexes = new List<int>();
						var rmp2Bytes = new List<byte>();
						var rmp3Indexes = new List<int>();
						var rmp3Bytes = new List<byte>();
						// Displays on device types without a case here, such as MIP or MCDU, are
						// skipped without an error.
						for (int i = 0; i < displays.Displays.Length && i < bytes.Length; i++)
						{
							switch (displays.Displays[i].Device.Type)
							{
								case DeviceType.Glare:
									gIndexes.Add(displays.Displays[i].Index);
									gBytes.Add(bytes[i]);
									break;
								case DeviceType.Pedestal:
									pIndexes.Add(displays.Displays[i].Index);
									pBytes.Add(bytes[i]);
									break;
								case DeviceType.Overhead:
									oIndexes.Add(displays.Displays[i].Index);
									oBytes.Add(bytes[i]);
									break;
								case DeviceType.MD80MCP:
									m6Indexes.Add(displays.Displays[i].Index);
									m6Bytes.Add(bytes[i]);
									break;
								case DeviceType.Clock:
									cIndexes.Add(displays.Displays[i].Index);
									cBytes.Add(bytes[i]);
									break;
								case DeviceType.ATC:
									a1Indexes.Add(displays.Displays[i].Index);
									a1Bytes.Add(bytes[i]);
									break;
								case DeviceType.LowerPed:
									lIndexes.Add(displays.Displays[i].Index);
									lBytes.Add(bytes[i]);
									break;
								case DeviceType.RMP1:
									rmp1Indexes.Add(displays.Displays[i].Index);
									rmp1Bytes.Add(bytes[i]);
									break;
								case DeviceType.RMP2:
									rmp2Indexes.Add(displays.Displays[i].Index);
									rmp2Bytes.Add(bytes[i]);
									break;
								case DeviceType.RMP3:
									rmp3Indexes.Add(displays.Displays[i].Index);
									rmp3Bytes.Add(bytes[i]);
									break;
							}
						}
						if (gBytes.Count > 0) _glareWorker.SetDisplaysText(gIndexes.ToArray(), gBytes.ToArray());
						if (pBytes.Count > 0) _pedestalWorker.SetDisplaysText(pIndexes.ToArray(), pBytes.ToArray());
						if (oBytes.Count > 0) _overheadWorker.SetDisplaysText(oIndexes.ToArray(), oBytes.ToArray());
						if (m6Bytes.Count > 0) _md80mcpWorker.SetDisplaysText(m6Indexes.ToArray(), m6Bytes.ToArray());
						if (cBytes.Count > 0) _clockWorker.SetDisplaysText(cIndexes.ToArray(), cBytes.ToArray());
						if (a1Bytes.Count > 0) _atcWorker.SetDisplaysText(a1Indexes.ToArray(), a1Bytes.ToArray());
						if (lBytes.Count > 0) _lowerpedWorker.SetDisplaysText(lIndexes.ToArray(), lBytes.ToArray());
						if (rmp1Bytes.Count > 0) _rmp1Worker.SetDisplaysText(rmp1Indexes.ToArray(), rmp1Bytes.ToArray());
						if (rmp2Bytes.Count > 0) _rmp2Worker.SetDisplaysText(rmp2Indexes.ToArray(), rmp2Bytes.ToArray());
						if (rmp3Bytes.Count > 0) _rmp3Worker.SetDisplaysText(rmp3Indexes.ToArray(), rmp3Bytes.ToArray());
					}
					else
					{
						for (int i = 0; i < displays.Displays.Length && i < bytes.Length; i++)
						{
							switch (displays.Displays[i].Device.Type)
							{
								case DeviceType.Glare:
									_glareWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.Pedestal:
									_pedestalWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.Overhead:
									_overheadWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.MD80MCP:
									_md80mcpWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.Clock:
									_clockWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.ATC:
									_atcWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.LowerPed:
									_lowerpedWorker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.RMP1:
									_rmp1Worker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.RMP2:
									_rmp2Worker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
								case DeviceType.RMP3:
									_rmp3Worker.SetDisplayValue(displays.Displays[i].Index, bytes[i]);
									break;
							}
						}
					}
				}
			}

			// Runs even when no display group matched, so an event used only by LCDs still updates
			// them.
			if (devicesLCDs.ContainsKey(moduleName) && devicesLCDs[moduleName].ContainsKey(eventName))
			{
				foreach (LCD lcd in devicesLCDs[moduleName][eventName])
				{
					lcd.Write(text);
				}
			}
		}

		private void FireStepperMotorEvent(string moduleName, string eventName, int direction, int speed, int steps)
		{

		}

		/// <summary>
		/// Entry point for modules to drive hardware; it does nothing unless Working is set. Simple
		/// events first turn on the groups keyed by their EventOn and then turn off those keyed by
		/// EventOff, so a group with the same event in both ends off. Display results must be
		/// strings, ServoStepper results ints and Byte results int arrays. A wrong type throws
		/// InvalidCastException, which is reported to the parent. One lock serializes all calls.
		/// </summary>
		public void FireEvent(IModule module, Framework.EventType type, string eventName, object result)
		{
			if (!Working) return;
			try
			{
				lock("FireEvent")
				{
					switch (type)
					{
						case Framework.EventType.Simple:
							FireSimpleEvent(_devicesOutputsOn, module.Name, eventName, true);
							FireSimpleEvent(_devicesOutputsOff, module.Name, eventName, false);
							break;
						case Framework.EventType.Display:
							FireDisplayEvent(_devicesDisplays, _devicesLCDs, module.Name, eventName, (string)result);
							break;
						case Framework.EventType.ServoStepper:
							FireServoEvent(_devicesSERVOs, module.Name, eventName, (int)result);
							break;
						case Framework.EventType.Byte:
							int[] bytes = (int[])result;
							// The TQ event passes the first three array values to
							// CommandStepperMotor, but only while the TQ worker exists and reports
							// IsWorking; an array shorter than three throws, and the error is
							// reported.
							if (eventName == "TQ")
							{
								if (_tqWorker != null && _tqWorker.IsWorking)
								{
									_tqWorker.CommandStepperMotor(bytes[0], bytes[1], bytes[2]);
								}
							}
							else if (eventName == "test_adc")
							{
								// Builds an input-change argument from the TQ worker's device and
								// bytes[0] and feeds it through _InputChangeStateEvent, so it is
								// dispatched as if that worker had reported it.
								var e = new InputChangeStateEventArgs(_tqWorker.Device, 0, 1, bytes[0]);
								_InputChangeStateEvent(this, e);
							}
							break;
					}
				}
			}
			catch (Exception ex)
			{
				_parent.ReportError(null, ex);
			}
		}

		/// <summary>
		/// Clears the outputs of one device's worker, provided the profile is running and that
		/// worker exists. Clock and TQ have no case, so a request for them does nothing.
		/// </summary>
		public void ClearAllOutputs(IModule module, DeviceType device)
		{
			if (!Working) return;
			switch (device)
			{
				case DeviceType.Glare:
					if (_glareWorker != null)
					{
						_glareWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.MIP:
					if (_mipWorker != null)
					{
						_mipWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.Pedestal:
					if (_pedestalWorker != null)
					{
						_pedestalWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.Overhead:
					if (_overheadWorker != null)
					{
						_overheadWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.MCDU1:
					if (_mcdu1Worker != null)
					{
						_mcdu1Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.MCDU2:
					if (_mcdu2Worker != null)
					{
						_mcdu2Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.MD80MCP:
					if (_md80mcpWorker != null)
					{
						_md80mcpWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.ECAM:
					if (_ecamWorker != null)
					{
						_ecamWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.LowerPed:
					if (_lowerpedWorker != null)
					{
						_lowerpedWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.ATC:
					if (_atcWorker != null)
					{
						_atcWorker.ClearAllOutputs();
					}
					break;
				case DeviceType.RMP1:
					if (_rmp1Worker != null)
					{
						_rmp1Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.RMP2:
					if (_rmp2Worker != null)
					{
						_rmp2Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.RMP3:
					if (_rmp3Worker != null)
					{
						_rmp3Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.ACP1:
					if (_acp1Worker != null)
					{
						_acp1Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.ACP2:
					if (_acp2Worker != null)
					{
						_acp2Worker.ClearAllOutputs();
					}
					break;
				case DeviceType.ACP3:
					if (_acp3Worker != null)
					{
						_acp3Worker.ClearAllOutputs();
					}
					break;
			}
		}

		/// <summary>
		/// Only Glare, MIP, Pedestal, Overhead, MCDU1, MCDU2 and MD80MCP accept a brightness level;
		/// other types, and absent workers, are ignored.
		/// </summary>
		public void SetDisplaysBrightness(IModule module, DeviceType device, byte level)
		{
			if (!Working) return;
			switch (device)
			{
				case DeviceType.Glare:
					if (_glareWorker != null)
					{
						_glareWorker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.MIP:
					if (_mipWorker != null)
					{
						_mipWorker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.Pedestal:
					if (_pedestalWorker != null)
					{
						_pedestalWorker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.Overhead:
					if (_overheadWorker != null)
					{
						_overheadWorker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.MCDU1:
					if (_mcdu1Worker != null)
					{
						_mcdu1Worker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.MCDU2:
					if (_mcdu2Worker != null)
					{
						_mcdu2Worker.SetDisplayBrightness(level);
					}
					break;
				case DeviceType.MD80MCP:
					if (_md80mcpWorker != null)
					{
						_md80mcpWorker.SetDisplayBrightness(level);
					}
					break;
			}
		}

		/// <summary>
		/// Resets the worker for the eight listed device types; other types, and absent workers,
		/// are ignored.
		/// </summary>
		public void ResetDevice(IModule module, DeviceType device)
		{
			if (!Working) return;
			switch (device)
			{
				case DeviceType.Glare:
					if (_glareWorker != null)
					{
						_glareWorker.ResetDevice();
					}
					break;
				case DeviceType.MIP:
					if (_mipWorker != null)
					{
						_mipWorker.ResetDevice();
					}
					break;
				case DeviceType.Pedestal:
					if (_pedestalWorker != null)
					{
						_pedestalWorker.ResetDevice();
					}
					break;
				case DeviceType.Overhead:
					if (_overheadWorker != null)
					{
						_overheadWorker.ResetDevice();
					}
					break;
				case DeviceType.MCDU1:
					if (_mcdu1Worker != null)
					{
						_mcdu1Worker.ResetDevice();
					}
					break;
				case DeviceType.MCDU2:
					if (_mcdu2Worker != null)
					{
						_mcdu2Worker.ResetDevice();
					}
					break;
				case DeviceType.MD80MCP:
					if (_md80mcpWorker != null)
					{
						_md80mcpWorker.ResetDevice();
					}
					break;
				case DeviceType.TQ:
					if (_tqWorker != null)
					{
						_tqWorker.ResetDevice();
					}
					break;
			}
		}

		/// <summary>
		/// Forwards the clock fields, in the same order, to the Clock worker; any other device type
		/// is ignored.
		/// </summary>
		public void SetClock(IModule module, DeviceType device, byte time, byte sec, byte min, byte hour, byte day, byte month, byte year)
		{
			if (!Working) return;
			switch (device)
			{
				case DeviceType.Clock:
					if (_clockWorker != null)
					{
						_clockWorker.SetClock(time, sec, min, hour, day, month, year);
					}
					break;
			}
		}
	}
}
