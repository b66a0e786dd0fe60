using System;

namespace SeldaVia.IO
{
	/// <summary>
	/// Raised with the whole word of one digital input chip whenever it changes, so that encoders
	/// can decode their two pins together.
	/// </summary>
	class ChipChangeStateEventArgs : EventArgs
	{
		public ChipChangeStateEventArgs(Device device, Int32 deviceAddress, Int32 chipAddress, Int32 chipState)
		{
			this.Device = device;
			this.DeviceAddress = deviceAddress;
			this.ChipAddress = chipAddress;
			this.ChipState = chipState;
		}

		public Device Device { get; private set; }

		public Int32 DeviceAddress { get; private set; }

		public Int32 ChipAddress { get; private set; }

		public Int32 ChipState { get; private set; }
	}
}
