/*
 * Reads and writes a group of displays bound to one module event, as a displaysGroup element of
 * the profile XML. Load takes the name, the optional group attribute, the event child and each
 * display child. It returns null on any exception or when the event is missing. Each display's
 * panel object comes from OutputsGroup.DeviceOf, so displays share one Device per panel type with
 * the outputs groups. Save writes the same layout back.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// 7-segment displays that show an event's text, display i showing character i.
	/// </summary>
	class DisplaysGroup : Item
	{
		public DisplaysGroup ()
		{
			Displays = new Display[] { };
		}

		/// <summary>
		/// A group needs a loadable event.
		/// </summary>
		public static DisplaysGroup Load (XmlNode node)
		{
			try {
				DisplaysGroup group = new DisplaysGroup () {
					Name = node.Attributes ["name"].Value
				};
				if (node.Attributes ["group"] != null)
					group.Group = node.Attributes ["group"].Value;
				XmlNode eventNode = node.SelectSingleNode ("event");
				if (eventNode != null)
					group.Event = Event.Load (eventNode);
				// Save writes the event without a null check, so a group is only loaded with an
				// event.
				if (group.Event == null)
					return null;
				List<Display> displays = new List<Display> ();
				// Document order is kept: the i-th display element becomes display i.
				foreach (XmlNode displayNode in node.SelectNodes ("display")) {
					displays.Add (new Display () {
						Device = OutputsGroup.DeviceOf ((DeviceType)Enum.Parse (typeof(DeviceType), displayNode.Attributes ["device"].Value)),
						Index = int.Parse (displayNode.Attributes ["index"].Value)
					});
				}
				group.Displays = displays.ToArray ();
				return group;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("displaysGroup");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			Event.Save (xml, "event");
			foreach (Display display in Displays) {
				xml.WriteStartElement ("display");
				xml.WriteAttributeString ("device", display.Device.Type.ToString ());
				xml.WriteAttributeString ("index", display.Index.ToString ());
				xml.WriteEndElement ();
			}
			xml.WriteEndElement ();
		}

		public Event Event {
			get;
			set;
		}

		public Display[] Displays {
			get;
			set;
		}
	}
}
