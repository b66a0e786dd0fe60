using System;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// A panel switch input: FunctionOn runs when it closes, FunctionOff when it opens. As a
	/// pushbutton, each press runs FunctionOn and FunctionOff in turn and releases do nothing.
	/// </summary>
	class Switch : Item
	{
		public Switch ()
		{
			DeviceAddress = SeldaVia.IO.Device.DEFAULT_READ_DEVICE_ADDRESS;
			Reset ();
		}

		/// <summary>
		/// A switch needs a panel, an input index and at least one loadable function.
		/// </summary>
		public static Switch Load (XmlNode node)
		{
			try {
				Switch sw = new Switch () {
					Name = node.Attributes ["name"].Value,
					Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value),
					Index = int.Parse (node.Attributes ["index"].Value)
				};
				if (node.Attributes ["group"] != null)
					sw.Group = node.Attributes ["group"].Value;
				if (node.Attributes ["address"] != null)
					sw.DeviceAddress = int.Parse (node.Attributes ["address"].Value);
				if (node.Attributes ["pushbutton"] != null)
					sw.ActAsPushbutton = bool.Parse (node.Attributes ["pushbutton"].Value);
				XmlNode functionNode = node.SelectSingleNode ("functionOn");
				if (functionNode != null)
					sw.FunctionOn = Function.Load (functionNode);
				functionNode = node.SelectSingleNode ("functionOff");
				if (functionNode != null)
					sw.FunctionOff = Function.Load (functionNode);
				if (sw.FunctionOn == null && sw.FunctionOff == null)
					return null;
				return sw;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("switch");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("address", DeviceAddress.ToString ());
			xml.WriteAttributeString ("index", Index.ToString ());
			xml.WriteAttributeString ("pushbutton", ActAsPushbutton.ToString ());
			if (FunctionOn != null)
				FunctionOn.Save (xml, "functionOn");
			if (FunctionOff != null)
				FunctionOff.Save (xml, "functionOff");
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
		/// The input number on the panel, 0..255.
		/// </summary>
		public int Index {
			get;
			set;
		}

		public Function FunctionOn {
			get;
			set;
		}

		public Function FunctionOff {
			get;
			set;
		}

		public bool ActAsPushbutton {
			get;
			set;
		}

		/// <summary>
		/// In pushbutton mode, true when the next press runs FunctionOn.
		/// </summary>
		public bool FirstFunction {
			get;
			set;
		}

		/// <summary>
		/// The last input state seen.
		/// </summary>
		public bool State {
			get;
			set;
		}

		public void Reset ()
		{
			State = false;
			FirstFunction = true;
		}
	}
}
