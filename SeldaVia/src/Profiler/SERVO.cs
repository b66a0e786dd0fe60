/*
 * Describes a servo output, held by its device address and output index, with an attached event.
 * Load and Save map it to a servo XML element, and SendPosition passes positions to the assigned
 * worker.
 */
using System;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	class SERVO : Item
	{
		public static SERVO Load (XmlNode node)
		{
			try {
				SERVO pwm = new SERVO ();
				pwm.Name = node.Attributes ["name"].Value;
				XmlNode eventNode = node.SelectSingleNode ("event");
				if (eventNode != null)
					pwm.Event = Event.Load (eventNode);
				if (pwm.Event == null)
					return null;
				pwm.Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value);
				// The port attribute holds DeviceAddress, and Save writes it back under the same
				// name.
				pwm.DeviceAddress = int.Parse (node.Attributes ["port"].Value);
				pwm.OutputIndex = int.Parse (node.Attributes ["output"].Value);
				if (node.Attributes ["group"] != null)
					pwm.Group = node.Attributes ["group"].Value;
				return pwm;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("servo");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("port", DeviceAddress.ToString ());
			xml.WriteAttributeString ("output", OutputIndex.ToString ());
			Event.Save (xml, "event");
			xml.WriteEndElement ();
		}

		public DeviceType Device {
			get;
			set;
		}

		public Event Event {
			get;
			set;
		}

		public int DeviceAddress {
			get;
			set;
		}

		public int OutputIndex {
			get;
			set;
		}

		public DeviceWorker Worker {
			get;
			set;
		}

		/// <summary>
		/// Moves the servo to position 0, so Worker must already be set.
		/// </summary>
		public void Initialize ()
		{
			SendPosition (0);
		}

		public void SendPosition (int position)
		{
			Worker.CommandServo (DeviceAddress, OutputIndex, position);
		}
	}
}
