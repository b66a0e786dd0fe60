/*
 * Carries the Device whose connection changed and whether it is now connected, both fixed at
 * construction.
 */
using System;

namespace SeldaVia.IO
{
	class DeviceChangeStateEventArgs : EventArgs
	{
		public DeviceChangeStateEventArgs(Device device, Boolean isConnected)
		{
			this.Device = device;
			this.IsConnected = isConnected;
		}
		
		public Device Device { get; private set; }
		
		public Boolean IsConnected { get; private set; }
	}
}
