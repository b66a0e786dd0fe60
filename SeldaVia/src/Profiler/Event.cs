using System;
using System.Xml;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// A module event bound to an output: &lt;X module="..." name="..."/&gt;.
	/// </summary>
	class Event
	{
		public string ModuleName {
			get;
			set;
		}

		public string EventName {
			get;
			set;
		}

		/// <summary>
		/// Returns null when the module or the name is missing.
		/// </summary>
		public static Event Load (XmlNode node)
		{
			try {
				return new Event () {
					ModuleName = node.Attributes ["module"].Value,
					EventName = node.Attributes ["name"].Value
				};
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml, string elementName)
		{
			xml.WriteStartElement (elementName);
			xml.WriteAttributeString ("module", ModuleName);
			xml.WriteAttributeString ("name", EventName);
			xml.WriteEndElement ();
		}
	}
}
