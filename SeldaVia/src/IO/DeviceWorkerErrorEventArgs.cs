/*
 * Pairs a Device with the Exception raised for it; both are set only by the constructor.
 */
using System;

namespace SeldaVia.IO
{
	class DeviceWorkerErrorEventArgs : EventArgs
	{
		public DeviceWorkerErrorEventArgs(Device device, Exception exception)
		{
			this.Device = device;
			this.Exception = exception;
		}
		
		public Device Device { get; private set; }
		
		public Exception Exception { get; private set; }
	}	
}
