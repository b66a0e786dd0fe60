/*
 * A named, indexed display on a Device.
 */
using System;

namespace SeldaVia.IO
{
	class Display
	{
		public Device Device { get; set; }

		public Int32 Index { get; set; }
		
        public string Name { get; set; }

        public override string ToString()
        {
            // Pads Index to three digits: 7 gives 007, while 1234 stays 1234.
            return String.Format("{0}, {1}", Device.Type, Index.ToString("000"));
        }
	}
	
}
