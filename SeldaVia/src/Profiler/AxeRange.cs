/*
 * Describes one named detent on an axis, centred on Detent and widened by Margin on each side. Its
 * upper edge is the next range's lower edge when Next is set. It also maps a reading to an offset
 * within those edges.
 */
using System;
using System.Xml;

namespace SeldaVia.Profiler
{
	class AxeRange : ICloneable
	{
		public static AxeRange Load (XmlNode xml)
		{
			return new AxeRange () {
				Name = xml.Attributes ["name"].Value,
				Detent = int.Parse (xml.Attributes ["detent"].Value),
				Margin = int.Parse (xml.Attributes ["margin"].Value),
				SendValues = bool.Parse (xml.Attributes ["send"].Value)
			};
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("range");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("detent", Detent.ToString ());
			xml.WriteAttributeString ("margin", Margin.ToString ());
			xml.WriteAttributeString ("send", SendValues.ToString ());
			xml.WriteEndElement ();
		}

		public string Name {
			get;
			set;
		}

		public int Detent {
			get;
			set;
		}

		internal AxeRange Next {
			get;
			set;
		}

		/// <summary>
		/// Clamped at 0, so detent 50 with margin 100 starts at 0.
		/// </summary>
		public int MinValue {
			get {
				int l = Detent - Margin;
				if (l >= 0)
					return l;
				return 0;
			}
		}

		/// <summary>
		/// Following Next lets a synthetic range reach right up to the following range's lower
		/// edge.
		/// </summary>
		public int MaxValue {
			get {
				if (Next != null)
					return Next.MinValue;
				return Detent + Margin;
			}
		}


		public int Margin {
			get;
			set;
		}

		public bool SendValues {
			get;
			set;
		}


		/// <summary>
		/// The offset is not clamped. With edges 357 and 411, reading 384 gives 27 out of 54.
		/// </summary>
		public void CalculateValue (int value, out int minValue, out int maxValue, out int calculatedValue)
		{
			minValue = 0;
			maxValue = MaxValue - MinValue;
			calculatedValue = value - MinValue;
		}

		#region ICloneable implementation

		public object Clone ()
		{
			return this.MemberwiseClone ();
		}

		#endregion
	}
}
