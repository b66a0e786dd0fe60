/*
 * Loads and saves a group of lamp outputs bound to an on event and an off event, as an
 * outputsGroup element. Load needs either event or both. For each output child it reads the panel
 * type, the address (Device.DEFAULT_WRITE_DEVICE_ADDRESS when absent) and the index, and it
 * returns null on any exception. Save writes only the events that are set, but it always writes
 * every output's address. A reloaded group therefore keeps the default address explicitly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// Panel outputs (lamps) switched on by EventOn and off by EventOff.
	/// </summary>
	class OutputsGroup : Item
	{
		/// <summary>
		/// Holds one Device per panel type, shared by every loaded output and display; entries are
		/// added on first use and this class never removes them.
		/// </summary>
		static readonly Dictionary<DeviceType, Device> __devices = new Dictionary<DeviceType, Device> ();

		public OutputsGroup ()
		{
			Outputs = new Output[] { };
		}

		/// <summary>
		/// The panel a loaded output or display stands on, one per panel type.
		/// </summary>
		internal static Device DeviceOf (DeviceType type)
		{
			// The lock keeps the check and the add together, so two threads loading at once cannot
			// create two Devices for one type.
			lock (__devices) {
				if (!__devices.ContainsKey (type))
					__devices [type] = new Device (type);
				return __devices [type];
			}
		}

		/// <summary>
		/// A group needs at least one loadable event.
		/// </summary>
		public static OutputsGroup Load (XmlNode node)
		{
			try {
				OutputsGroup group = new OutputsGroup () {
					Name = node.Attributes ["name"].Value
				};
				if (node.Attributes ["group"] != null)
					group.Group = node.Attributes ["group"].Value;
				XmlNode eventNode = node.SelectSingleNode ("eventOn");
				if (eventNode != null)
					group.EventOn = Event.Load (eventNode);
				eventNode = node.SelectSingleNode ("eventOff");
				if (eventNode != null)
					group.EventOff = Event.Load (eventNode);
				// One event is enough: a group may only switch lamps on, or only off.
				if (group.EventOn == null && group.EventOff == null)
					return null;
				List<Output> outputs = new List<Output> ();
				foreach (XmlNode outputNode in node.SelectNodes ("output")) {
					outputs.Add (new Output () {
						Device = DeviceOf ((DeviceType)Enum.Parse (typeof(DeviceType), outputNode.Attributes ["device"].Value)),
						DeviceAddress = outputNode.Attributes ["address"] != null ? int.Parse (outputNode.Attributes ["address"].Value) : SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS,
						Index = int.Parse (outputNode.Attributes ["index"].Value)
					});
				}
				group.Outputs = outputs.ToArray ();
				return group;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("outputsGroup");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			if (EventOn != null)
				EventOn.Save (xml, "eventOn");
			if (EventOff != null)
				EventOff.Save (xml, "eventOff");
			foreach (Output output in Outputs) {
				xml.WriteStartElement ("output");
				xml.WriteAttributeString ("device", output.Device.Type.ToString ());
				xml.WriteAttributeString ("address", output.DeviceAddress.ToString ());
				xml.WriteAttributeString ("index", output.Index.ToString ());
				xml.WriteEndElement ();
			}
			xml.WriteEndElement ();
		}

		public Event EventOn {
			get;
			set;
		}

		public Event EventOff {
			get;
			set;
		}

		public Output[] Outputs {
			get;
			set;
		}
	}
}
