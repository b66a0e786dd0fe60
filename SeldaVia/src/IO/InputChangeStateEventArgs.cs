/*
 * Reports an input change on a Device at an address, either a digital input changing state or an
 * analog reading, with IsADC telling which.
 */
using System;

namespace SeldaVia.IO
{
	class InputChangeStateEventArgs : EventArgs
	{
		public InputChangeStateEventArgs(Device device, Int32 deviceAddress, Int32 inputIndex, Boolean inputState)
		{
			this.Device = device;
			this.DeviceAddress = deviceAddress;
			this.InputIndex = inputIndex;
			this.InputState = inputState;
            this.IsADC = false;
            this.ChipAddress = 0;
		}

        /// <summary>
        /// Chosen over the digital overload when the fourth argument is an Int32 rather than a
        /// Boolean; InputIndex and InputState keep their defaults, 0 and false.
        /// </summary>
        public InputChangeStateEventArgs(Device device, Int32 deviceAddress, Int32 chipAddress, Int32 adcValue)
		{
			this.Device = device;
			this.DeviceAddress = deviceAddress;
            this.ADCValue = adcValue;
            this.IsADC = true;
            this.ChipAddress = chipAddress;
		}

		public Device Device { get; private set; }
		
		public Int32 DeviceAddress { get; private set; }
				
		public Int32 InputIndex { get; private set; }

        public Int32 ADCValue { get; private set; }
		
		public Boolean InputState { get; private set; }

        public Boolean IsADC { get; set; }

        public Int32 ChipAddress { get; set; }
	}
}
