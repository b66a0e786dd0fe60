/*
 * Locates one named output by owning Device, device address and index.
 */
using System;

namespace SeldaVia.IO
{
	class Output
	{
		public Device Device { get; set; }
		
		public Int32 DeviceAddress { get; set; }

		public Int32 Index { get; set; }

        public string Name { get; set; }
	}	
}
