/*
 * Scales a raw axis reading linearly between a configured minimum and maximum. The result is a
 * count and a fraction from 0 to 1. Load and Save map the limits to min and max child elements of
 * a simple element. CalculateValue stores its results in properties read afterwards.
 */
using System;
using System.Xml;

namespace SeldaVia.Profiler
{
	class AxeSimple : ICloneable
	{
		public AxeSimple ()
		{
			MinValue = 0;
			MaxValue = 1024;
		}

		public static AxeSimple Load (XmlNode xml)
		{
			AxeSimple axe = new AxeSimple ();
			XmlNode simpleNode = xml.SelectSingleNode ("simple");
			if (simpleNode != null) {
				XmlNode valueNode = simpleNode.SelectSingleNode ("min");
				// A simple element that lacks either limit loads as null, the same as a missing
				// element.
				if (valueNode == null)
					return null;
				axe.MinValue = int.Parse (valueNode.InnerText);
				valueNode = simpleNode.SelectSingleNode ("max");
				if (valueNode == null)
					return null;
				axe.MaxValue = int.Parse (valueNode.InnerText);
				return axe;
			}
			return null;
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("simple");
			xml.WriteElementString ("min", MinValue.ToString ());
			xml.WriteElementString ("max", MaxValue.ToString ());
			xml.WriteEndElement ();
		}

		/// <summary>
		/// Nothing to clear; every result is recomputed on each reading.
		/// </summary>
		public void Reset ()
		{
		}

		public int MinValue {
			get;
			set;
		}

		public int MaxValue {
			get;
			set;
		}

		public double PercentageValue {
			get;
			set;
		}

		public void CalculateValue (int value)
		{
			PercentageValue = 0;
			// The +1 makes the span inclusive. With limits 0 and 1024 it is 1025, so reading 512
			// gives 512 and about 0.4995. Readings of 1024 or more give 1025 and 1.0.
			CalculatedMaxValue = MaxValue - MinValue + 1;
			if (CalculatedMaxValue < 0)
				CalculatedMaxValue = 0;
			if (value <= MinValue) {
				CalculatedValue = 0;
				return;
			} else if (value >= MaxValue) {
				PercentageValue = 1.0;
				CalculatedValue = CalculatedMaxValue;
				return;
			} else {
				CalculatedValue = value - MinValue;
				PercentageValue = (double)CalculatedValue / (double)CalculatedMaxValue;
			}
		}

		public int CalculatedValue {
			get;
			private set;
		}

		public int CalculatedMaxValue {
			get;
			private set;
		}

		#region ICloneable implementation

		public object Clone ()
		{
			return this.MemberwiseClone ();
		}

		#endregion
	}
}
