using System;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// A rotary encoder on two adjacent pins (Index and Index + 1) of one input chip, decoded from
	/// the chip's word. A detent is one whole quadrature cycle back to both pins open.
	/// </summary>
	class Encoder : Item
	{
		/// <summary>
		/// Quarter steps by (previous state &lt;&lt; 2 | state), state being (pin A &lt;&lt; 1 | pin B):
		/// 00, 10, 11, 01 turns clockwise.
		/// </summary>
		static readonly int[] STEPS = { 0, -1, 1, 0, 1, 0, 0, -1, -1, 0, 0, 1, 0, 1, -1, 0 };

		int _state;
		int _steps;

		public Encoder ()
		{
			DeviceAddress = SeldaVia.IO.Device.DEFAULT_READ_DEVICE_ADDRESS;
			Reset ();
		}

		public static Encoder Load (XmlNode node)
		{
			try {
				Encoder encoder = new Encoder () {
					Name = node.Attributes ["name"].Value,
					Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value),
					ChipAddress = int.Parse (node.Attributes ["chipAddress"].Value),
					Index = int.Parse (node.Attributes ["index"].Value)
				};
				if (node.Attributes ["group"] != null)
					encoder.Group = node.Attributes ["group"].Value;
				if (node.Attributes ["reverse"] != null)
					encoder.Reverse = bool.Parse (node.Attributes ["reverse"].Value);
				XmlNode functionNode = node.SelectSingleNode ("function");
				if (functionNode != null)
					encoder.Function = Function.Load (functionNode);
				if (encoder.Function == null)
					return null;
				return encoder;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("encoder");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("chipAddress", ChipAddress.ToString ());
			xml.WriteAttributeString ("index", Index.ToString ());
			xml.WriteAttributeString ("reverse", Reverse.ToString ());
			Function.Save (xml, "function");
			xml.WriteEndElement ();
		}

		public DeviceType Device {
			get;
			set;
		}

		public int DeviceAddress {
			get;
			set;
		}

		/// <summary>
		/// The input chip, e.g. 65.
		/// </summary>
		public int ChipAddress {
			get;
			set;
		}

		/// <summary>
		/// The bit of pin A in the chip's word; pin B is the next bit.
		/// </summary>
		public int Index {
			get;
			set;
		}

		/// <summary>
		/// Swaps the direction sent to the function.
		/// </summary>
		public bool Reverse {
			get;
			set;
		}

		public Function Function {
			get;
			set;
		}

		public void Reset ()
		{
			_state = -1;
			_steps = 0;
		}

		/// <summary>
		/// Takes the chip's new word; returns null until a detent is completed, then the direction
		/// to send (true = increase), with clockwise the turn as the pins saw it.
		/// </summary>
		public bool? CheckState (int chipState, out bool clockwise)
		{
			clockwise = false;
			int state = (((chipState >> Index) & 1) << 1) | ((chipState >> (Index + 1)) & 1);
			if (_state >= 0)
				_steps += STEPS [(_state << 2) | state];
			_state = state;
			if (state != 0 || _steps == 0)
				return null;
			clockwise = _steps > 0;
			_steps = 0;
			return clockwise ^ Reverse;
		}
	}
}
