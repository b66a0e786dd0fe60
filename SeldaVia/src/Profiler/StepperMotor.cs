/*
 * Describes a stepper motor output with a device type, chip address and one event, stored as a
 * stepperMotor XML element. DeviceAddress is fixed to the default read address on load and is
 * never saved.
 */
using System;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	class StepperMotor : Item
	{
		public static StepperMotor Load (XmlNode node)
		{
			try {
				// device, chipAddress and name are required; a missing one or a failed parse
				// returns null through the catch.
				StepperMotor store = new StepperMotor () {
					Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value),
					ChipAddress = int.Parse (node.Attributes ["chipAddress"].Value),
					DeviceAddress = SeldaVia.IO.Device.DEFAULT_READ_DEVICE_ADDRESS,
					Name = node.Attributes ["name"].Value
				};
				if (node.Attributes ["group"] != null)
					store.Group = node.Attributes ["group"].Value;
				XmlNode eventNode = node.SelectSingleNode ("event");
				if (eventNode != null)
					store.EventOn = Event.Load (eventNode);
				// Without a loadable event the load returns null.
				if (store.EventOn == null)
					store = null;

				return store;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("stepperMotor");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("chipAddress", ChipAddress.ToString ());

			// The event is written only when present; Load would reject a saved element that lacks
			// one.
			if (EventOn != null)
				EventOn.Save (xml, "event");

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

		public StepperMotor ()
		{
		}

		public Event EventOn {
			get;
			set;
		}
	}
}
