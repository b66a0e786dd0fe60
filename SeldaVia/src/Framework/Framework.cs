using System;
using SeldaVia.IO;

namespace SeldaVia.Framework
{
	/// <summary>
	/// A plug-in module loaded from modules/*.dll. The program starts it with the names of the
	/// functions and events a profile uses, calls its functions from panel inputs, and receives
	/// its events through the IModuleParent given to Load.
	/// </summary>
	public interface IModule
	{
		string Name { get; }
		string Description { get; }
		string Author { get; }
		Version Version { get; }
		ModuleFunction[] Functions { get; }
		ModuleEvent[] Events { get; }
		void Load(IModuleParent moduleParent);
		void Unload();
		void Start(string[] usingFunctionsNames, string[] expectingEventsNames);
		void StartFireEvents();
		void Stop();
		void ExecuteFunction(string functionName, object[] parameters);
	}

	/// <summary>
	/// What a module may ask of the program (the main window implements it).
	/// </summary>
	public interface IModuleParent
	{
		void ReportError(IModule module, Exception exception);
		void FireEvent(IModule module, EventType type, string eventName, object result = null);
		void ClearAllOutputs(IModule module, DeviceType device);
		void SetClock(IModule module, DeviceType device, byte time, byte sec, byte min, byte hour, byte day, byte month, byte year);
		void SetDisplaysBrightness(IModule module, DeviceType device, byte level);
		void ResetDevice(IModule module, DeviceType device);
	}

	/// <summary>
	/// The program acts on four kinds: Simple switches an output group on or off by the event's
	/// name, Display writes a string to displays and LCDs, ServoStepper moves a servo to an int,
	/// Byte takes an int[] ("TQ" drives the stepper). The modules' own words are the same kinds.
	/// </summary>
	public enum EventType
	{
		Simple = 0,
		Display = 1,
		ServoStepper = 2,
		Byte = 3,

		BINARY = Simple,
		Basic = Simple,
		Bit = Simple,
		OffEvent = Simple,
		Trigger = Simple,
		AnalogProportional = Simple,
		TEXT = Simple,

		VALUE = Display,
		String = Display,
		Data = Display,
		MACRO = Display,
		SendMessageToAllDevices = Display,
		Double = Display,
		AnalogListener = Display,
		Parameter = Display,
		Debug = Display,
		Pulse = Display,

		OnOff = ServoStepper,

		Motor = Byte,
		Command = Byte,
	}

	/// <summary>
	/// BINARY: a switch (parameters as bound in the profile); ENCODER: {bool increase, bool
	/// clockwise}; AXIS: {int min, int max, int value, double fraction}.
	/// </summary>
	public enum FunctionType
	{
		BINARY = 0,
		ENCODER = 1,
		AXIS = 2,
	}

	public class ModuleFunction
	{
		public ModuleFunction(FunctionType type, string name, string description, Type[] parameterTypes)
		{
			Type = type;
			Name = name;
			Description = description;
			ParameterTypes = parameterTypes;
		}

		public FunctionType Type { get; private set; }
		public string Name { get; private set; }
		public string Description { get; private set; }
		public Type[] ParameterTypes { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// An axis divided into named detent ranges: the program calls Name + "_" + range, and
	/// Name + "_" + range + "_VALUE" for the ranges whose SendValues entry is true.
	/// </summary>
	public class ModuleFunction2 : ModuleFunction
	{
		public ModuleFunction2(string name, string description, Type[] parameterTypes, int axisType, string[] ranges, bool[] sendValues)
			: base(FunctionType.AXIS, name, description, parameterTypes)
		{
			AxisType = axisType;
			Ranges = ranges;
			SendValues = sendValues;
		}

		public int AxisType { get; private set; }
		public string[] Ranges { get; private set; }
		public bool[] SendValues { get; private set; }
	}

	public class ModuleEvent
	{
		public ModuleEvent(EventType type, string name, string description)
		{
			Type = type;
			Name = name;
			Description = description;
		}

		public EventType Type { get; private set; }
		public string Name { get; private set; }
		public string Description { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}
}

namespace SeldaVia.IO
{
	/// <summary>
	/// The cockpit panels. Profiles store these names (Enum.Parse), so each panel has one name.
	/// </summary>
	public enum DeviceType
	{
		Glare,
		Pedestal,
		Overhead,
		MCDU1,
		MCDU2,
		MD80MCP,
		TQ,
		MIP,
		Clock,
		ECAM,
		LowerPed,
		ATC,
		RMP1,
		RMP2,
		RMP3,
		ACP1,
		ACP2,
		ACP3,
	}

	/// <summary>
	/// The simulator's two 16-bit control words that the modules write control codes into.
	/// </summary>
	public static class Offsets
	{
		public static readonly FSUIPC.Offset<short> MISCControls = new FSUIPC.Offset<short>(0x266c);
		public static readonly FSUIPC.Offset<short> OVHDControls = new FSUIPC.Offset<short>(0x266e);
	}
}
