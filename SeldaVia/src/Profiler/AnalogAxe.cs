/*
 * Models an analog input axis that turns each raw reading into named function calls, each with an
 * argument array. Load and Save map it to and from an axe XML element and hand the simple and
 * divided settings to AxeSimple and AxeDivided. In split mode Reset must run before readings
 * arrive, because it clears the last reading and has AxeDivided build its lookup table.
 * SetNewValue then drops repeated readings and, depending on Type, either scales the reading or
 * maps it to range names.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using SeldaVia.IO;
using SeldaVia;


namespace SeldaVia.Profiler
{
	class AnalogAxe : Item
	{
		/// <summary>
		/// Last raw reading. Reset sets it to -1, so any other first reading is processed.
		/// </summary>
		private int _value = -1;

		public AnalogAxe ()
		{
			Type = AxeType.Simple;
			Simple = new AxeSimple ();
			Divided = new AxeDivided ();
		}



		public Function FunctionOnValue {
			get;
			set;
		}

		public static AnalogAxe Load (XmlNode node)
		{
			try {
				// The device, chipAddress and name attributes are required, and a missing one or a
				// failed parse ends in the catch, which returns null. DeviceAddress is not read
				// from the XML but fixed to the default read address.
				AnalogAxe axe = new AnalogAxe () {
					Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value),
					ChipAddress = int.Parse (node.Attributes ["chipAddress"].Value),
					DeviceAddress = SeldaVia.IO.Device.DEFAULT_READ_DEVICE_ADDRESS,
					Name = node.Attributes ["name"].Value
				};
				if (node.Attributes ["group"] != null)
					axe.Group = node.Attributes ["group"].Value;
				// type is optional; without it the Simple type set by the constructor stays.
				if (node.Attributes ["type"] != null)
					axe.Type = (AxeType)Enum.Parse (typeof(AxeType), node.Attributes ["type"].Value);

				XmlNode functionNode = node.SelectSingleNode ("function");
				if (functionNode != null)
					axe.FunctionOnValue = Function.Load (functionNode);
				// An axe without a loadable function makes the whole load return null.
				if (axe.FunctionOnValue == null)
					axe = null;

				// Each of these returns null when its child element is missing, which leaves that
				// setting null; Save then skips it.
				axe.Simple = AxeSimple.Load (node);
				axe.Divided = AxeDivided.Load (node);

				return axe;
			} catch {
				return null;
			}
		}



		/// <summary>
		/// DeviceAddress is not written, which matches Load, since Load never reads it.
		/// </summary>
		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("axe");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("chipAddress", ChipAddress.ToString ());
			xml.WriteAttributeString ("type", Type.ToString ());

			if (FunctionOnValue != null)
				FunctionOnValue.Save (xml, "function");

			if (Simple != null)
				Simple.Save (xml);
			if (Divided != null)
				Divided.Save (xml);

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

		public int ChipAddress {
			get;
			set;
		}



		public AxeType Type {
			get;
			set;
		}

		public AxeSimple Simple {
			get;
			set;
		}

		public AxeDivided Divided {
			get;
			set;
		}






		public void Reset ()
		{
			// With -1 stored here, the first reading after a reset is not dropped as a repeat.
			_value = -1;
			FirstFunction = true;
			Simple.Reset ();
			// Rebuilds the divided lookup table from the current Ranges; split-mode readings
			// depend on it.
			Divided.Reset ();
		}

		internal bool FirstFunction {
			get;
			set;
		}

		/// <summary>
		/// Returns true with parallel arrays of call names and argument arrays when the reading
		/// should trigger calls. Returns false for a repeated reading, an unknown Type, or a split
		/// reading that maps to nothing new.
		/// </summary>
		public bool SetNewValue (int value, out string[] functions, out object[][] args)
		{
			functions = null;
			args = null;

			if (_value == value)
				return false;
			else
				_value = value;

			switch (Type) {
			case AxeType.Simple:
				Simple.CalculateValue (value);
				// Simple mode always sends one call, to the bare function name (a null entry):
				// min 0, max, scaled value, fraction 0.0 to 1.0.
				functions = new string[] {
					null
				};
				args = new object[][] {
					new object[] { 0, Simple.CalculatedMaxValue, Simple.CalculatedValue, Simple.PercentageValue }
				};
				return true;
			// Split mode only looks up what AxeDivided reports for this reading, then turns each
			// reported name into a call with a fixed-shape argument array.
			case AxeType.Splited:
				string name;
				int min;
				int max;
				int calculatedValue;
				string nameOff;
				string nameOn;
				if (Divided.CalculateValue (value, out name, out min, out max, out calculatedValue, out nameOff, out nameOn)) {
					List<string> fns = new List<string> ();
					List<object[]> arg = new List<object[]> ();
					if (!string.IsNullOrEmpty (nameOff)) {
						fns.Add (nameOff);
						arg.Add (new object[] { -1, -1, -1, 0.0 });
					}
					// Entering a detent zone reports the range name here, and its arguments are -2
					// markers instead of values.
					if (!string.IsNullOrEmpty (nameOn)) {
						fns.Add (nameOn);
						arg.Add (new object[] { -2, -2, -2, 0.0 });
					}
					// Detent slots carry -2 and fail this test, so only value-zone slots pass. The
					// ends of a zone are skipped: with max 54, v 27 sends fraction 0.5, while v 0
					// or 54 gives true with empty arrays.
					if (calculatedValue > -1 && !string.IsNullOrEmpty (name)) {
						double calculatedPercentegeValue = (double)calculatedValue / max;
						if (calculatedPercentegeValue != 0.0 && calculatedPercentegeValue != 1.0) {
							fns.Add (name);
							arg.Add (new object[] { min, max, calculatedValue, calculatedPercentegeValue });
						}
					}
					functions = fns.ToArray ();
					args = arg.ToArray ();
					return true;
				} else
					return false;
			default:
				return false;
			}
		}

		public int MinValue {
			get {
				switch (Type) {
				default:
					return 0;
				}
			}
		}

		/// <summary>
		/// In simple mode this is the span from the last CalculateValue, which is 0 until the first
		/// reading. Other modes report a fixed 1024.
		/// </summary>
		public int MaxValue {
			get {
				switch (Type) {
				case AxeType.Simple:
					return Simple.CalculatedMaxValue;
				}
				return 1024;
			}
		}

		/// <summary>
		/// Simple mode gives the scaled value; other modes give the raw reading, which is -1 after
		/// Reset.
		/// </summary>
		public int CalibratedValue {
			get {
				switch (Type) {
				case AxeType.Simple:
					return Simple.CalculatedValue;
				}
				return _value;
			}
		}







		/// <summary>
		/// Spreads the names evenly over 0 to 1024, each with a margin of 100. For four names lv is
		/// 256, so the detents are 256, 512, 768 and 1024, and the first zone covers 156 to 356. A
		/// values array that is null or short leaves the missing entries false.
		/// </summary>
		public void CreateRanges (string[] ranges, bool[] values)
		{
			List<AxeRange> rangesList = new List<AxeRange> ();

			int lv = 1024 / ranges.Length;
			for (int i = 0; i < ranges.Length; i++)
				rangesList.Add (new AxeRange () {
					Name = ranges [i],
					Margin = 100,
					Detent = lv * (i + 1),
					SendValues = values != null && values.Length > i && values [i]
				});

			if (Divided == null)
				Divided = new AxeDivided ();
			Divided.Ranges = rangesList.ToArray ();
		}
	}
}
