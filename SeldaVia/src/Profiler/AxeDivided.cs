/*
 * Splits an axis into named detent zones. It can also add a value zone after a detent, which
 * reports position within the gap up to the next detent. Reset sorts the ranges and fills a table
 * indexed by raw reading. CalculateValue then looks each reading up and reports a detent only on
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace SeldaVia.Profiler
{
	class AxeDivided : ICloneable
	{
		/// <summary>
		/// One slot of the lookup table.
		/// </summary>
		private class AxeRangeInfo
		{
			public int Minimum = 0;
			public int Maximum = 1024;
			public int Value = 0;
			public string Name = "";
			public string NameIn;
			public string NameOut;

			public override string ToString ()
			{
				if (NameIn != null)
					return string.Format ("In->{0}", NameIn);
				if (NameOut != null)
					return string.Format ("Out->{0}", NameOut);
				return string.Format ("At->{0} = {1}", Name, Value);
			}
		}

		public AxeDivided ()
		{
			Ranges = new AxeRange[] { };
		}

		/// <summary>
		/// Returns null, not an empty instance, when the node has no divided child.
		/// </summary>
		public static AxeDivided Load (XmlNode xml)
		{
			AxeDivided div = new AxeDivided ();
			XmlNode divNode = xml.SelectSingleNode ("divided");
			if (divNode != null) {
				List<AxeRange> list = new List<AxeRange> ();
				foreach (XmlNode node in divNode.SelectNodes("range")) {
					list.Add (AxeRange.Load (node));
				}
				div.Ranges = list.ToArray ();
				return div;
			}
			return null;
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("divided");
			if (Ranges != null)
				for (int i = 0; i < Ranges.Length; i++)
					Ranges [i].Save (xml);

			xml.WriteEndElement ();
		}

		/// <summary>
		/// Built by Reset. The index is the raw reading, and the entry is null where no range
		/// applies.
		/// </summary>
		AxeRangeInfo[] _ranges;
		/// <summary>
		/// Name from the previous accepted reading. It lets entry into a detent be reported once.
		/// </summary>
		string _lastRange = null;

		public void Reset ()
		{
			_lastRange = null;
			// Sorts the Ranges array itself, so callers holding it see the new order.
			Array.Sort (Ranges, (AxeRange left, AxeRange right) => {
				return left.Detent.CompareTo (right.Detent);
			});
			List<AxeRangeInfo> ranges = new List<AxeRangeInfo> ();

			for (int o = 0; o < Ranges.Length; o++) {
				// Padding with nulls up to each range's lower edge keeps each slot's index equal
				// to the reading it covers.
				while (ranges.Count < Ranges [o].MinValue)
					ranges.Add (null);
				for (int i = Ranges [o].MinValue; i <= Ranges [o].MaxValue; i++) {
					AxeRangeInfo ari = new AxeRangeInfo () { Name = Ranges [o].Name };
					int min, max, v;
					Ranges [o].CalculateValue (i, out min, out max, out v);
					ari.Minimum = min;
					ari.Value = v;
					ari.Maximum = max;
					ranges.Add (ari);
					// The entry was added by reference, so the table keeps these -2 values.
					// CalculateValue reads -2 as inside a detent zone.
					ari.Minimum = -2;
					ari.Maximum = -2;
					ari.Value = -2;
				}

				// Example: detent 256 with margin 100 ends at 356, and the next zone starts at
				// 412. The value zone then fills slots 357 to 411 with positions 0 to 54 out of
				// 54.
				if (Ranges [o].SendValues) {
					AxeRangeInfo rangeOn = new AxeRangeInfo ();
					rangeOn.Name = Ranges [o].Name + "_VALUE";
					int start = Ranges [o].MaxValue + 1;
					int stop = 1024;
					if (o + 1 < Ranges.Length)
						stop = Ranges [o + 1].MinValue - 1;
					AxeRange ar = new AxeRange () {
						Detent = start,
						Margin = 0,
						Next = new AxeRange () {
							Detent = stop
						}
					};
					for (int i = start; i <= stop; i++) {
						AxeRangeInfo ari = new AxeRangeInfo () { Name = Ranges [o].Name + "_VALUE" };
						int min, max, v;
						ar.CalculateValue (i, out min, out max, out v);
						ari.Minimum = min;
						ari.Value = v;
						ari.Maximum = max;
						ranges.Add (ari);
					}
				}
			}
			_ranges = ranges.ToArray ();
		}

		public AxeRange[] Ranges {
			get;
			set;
		}

		/// <summary>
		/// Readings outside the table, or on a null slot, give false. A repeat inside the same
		/// detent also gives false. Slots in a value zone always give true.
		/// </summary>
		public bool CalculateValue (int value, out string name, out int min, out int max, out int v, out string nameOff, out string nameOn)
		{
			name = null;
			nameOff = null;
			nameOn = null;
			min = 0;
			max = 0;
			v = -1;
			if (value < 0 || value >= _ranges.Length)
				return false;
			AxeRangeInfo res = _ranges [value];
			if (res != null) {
				name = res.Name;
				min = res.Minimum;
				max = res.Maximum;
				v = res.Value;
				if (v == -2)
					nameOn = name;
				if (_lastRange == name && v == -2)
					return false;
				else {
					_lastRange = name;
					return true;
				}
			}
			return false;
		}

		#region ICloneable implementation

		public object Clone ()
		{
			return this.MemberwiseClone ();
		}

		#endregion
	}
}
