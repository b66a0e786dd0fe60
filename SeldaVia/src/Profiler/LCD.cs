/*
 * Drives an HD44780-style character display through a device worker's output word. Each byte is
 * sent by setting data bits with the control flags and pulsing the enable flag. Initialize runs
 * the controller reset and setup sequence, then turns on the backlight. Write shows up to 16
 * characters split over two lines, and the text is kept so that backlight changes can redraw it.
 */
using System;
using System.Xml;
using System.Runtime.InteropServices;
using System.Threading;
using SeldaVia.IO;

namespace SeldaVia.Profiler
{
	class LCD : Item
	{
		/// <summary>
		/// Command codes and their option bits. Each command is a base code ORed with its options.
		/// </summary>
		readonly byte HD44780_CLEAR          = (byte)0x01;
		readonly byte HD44780_HOME           = (byte)0x02;
		readonly byte HD44780_ENTRY_MODE     = (byte)0x04;
		readonly byte HD44780_EM_SHIFT_DISPLAY =  (byte)0x01;
		readonly byte HD44780_EM_INCREMENT     =  (byte)0x02;
		readonly byte HD44780_EM_SHIFT_CURSOR  = (byte)0x00;
		readonly byte HD44780_EM_DECREMENT     =  (byte)0x00;
		readonly byte HD44780_DISPLAY_ONOFF  = (byte)0x08;
		readonly byte HD44780_DISPLAY_ON     = (byte)0x04;
		readonly byte HD44780_DISPLAY_OFF    = (byte)0x00;
		readonly byte HD44780_CURSOR_ON      = (byte)0x02;
		readonly byte HD44780_CURSOR_OFF     = (byte)0x00;
		readonly byte HD44780_CURSOR_BLINK   = (byte)0x01;
		readonly byte HD44780_CURSOR_NOBLINK = (byte)0x00;
		readonly byte HD44780_DISPLAY_CURSOR_SHIFT = (byte)0x10;
		readonly byte HD44780_SHIFT_DISPLAY  = (byte)0x08;
		readonly byte HD44780_SHIFT_CURSOR   = (byte)0x00;
		readonly byte HD44780_SHIFT_RIGHT    = (byte)0x04;
		readonly byte HD44780_SHIFT_LEFT     = (byte)0x00;
		readonly byte HD44780_FUNCTION_SET   = (byte)0x20;
		readonly byte HD44780_FONT5x7        = (byte)0x00;
		readonly byte HD44780_FONT5x10       = (byte)0x04;
		readonly byte HD44780_ONE_LINE       = (byte)0x00;
		readonly byte HD44780_TWO_LINE       = (byte)0x08;
		readonly byte HD44780_4_BIT          = (byte)0x00;
		readonly byte HD44780_8_BIT          = (byte)0x10;
		readonly byte HD44780_CGRAM_SET      = (byte)0x40;
		readonly byte HD44780_DDRAM_SET      = (byte)0x80;
		/// <summary>
		/// Control lines sit above the 8 data bits in the word passed to SetOutputState.
		/// </summary>
		readonly int RS_FLAG          = (int)0x800;
		readonly int RW_FLAG          = (int)0x400;
		readonly int E_FLAG           = (int)0x200;
		readonly int BACKLIGHT_FLAG   = (int)0x100;

		/// <summary>
		/// Output index scaled by 16, set in Initialize.
		/// </summary>
		int _chipOutputIndex = 0;

		/// <summary>
		/// Either 0 or BACKLIGHT_FLAG. It is ORed into every write, so a change only shows on the
		/// next write.
		/// </summary>
		int _backlight = 0;

		string _lastText;

		private int _length = 16;

		/// <summary>
		/// A loadable event and the name, device and output attributes are required. Otherwise the
		/// result is null.
		/// </summary>
		public static LCD Load (XmlNode node)
		{
			try {
				LCD wire = new LCD ();
				wire.Name = node.Attributes ["name"].Value;
				XmlNode eventNode = node.SelectSingleNode ("event");
				if (eventNode != null)
					wire.Event = Event.Load (eventNode);
				if (wire.Event == null)
					return null;
				wire.Device = (DeviceType)Enum.Parse (typeof(DeviceType), node.Attributes ["device"].Value);
				wire.OutputIndex = int.Parse (node.Attributes ["output"].Value);
				if (node.Attributes ["group"] != null)
					wire.Group = node.Attributes ["group"].Value;
				return wire;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml)
		{
			xml.WriteStartElement ("lcd");
			xml.WriteAttributeString ("name", Name);
			xml.WriteAttributeString ("group", Group);
			xml.WriteAttributeString ("device", Device.ToString ());
			xml.WriteAttributeString ("output", OutputIndex.ToString ());
			Event.Save (xml, "event");
			xml.WriteEndElement ();
		}

		// The high-resolution counter, through Stopwatch so that it runs on every platform.
		public static bool QueryPerformanceFrequency(out long lpFrequency) { lpFrequency = System.Diagnostics.Stopwatch.Frequency; return true; }
		public static bool QueryPerformanceCounter(out long lpPerformanceCount) { lpPerformanceCount = System.Diagnostics.Stopwatch.GetTimestamp(); return true; }

		static long                 __frequency;

		static LCD ()
		{
			bool result = QueryPerformanceFrequency(out __frequency);
		}
		
		/// <summary>
		/// Busy-waits on the Stopwatch counter for at least uSeconds times multipier microseconds.
		/// Non-positive arguments return at once.
		/// </summary>
		internal static void Wait(long uSeconds, int multipier) {
			if (uSeconds <= 0 || multipier <= 0) return;

			long passed = 0;
			long T = 0;
			long start = 0;
			long stop = 0;

			T = uSeconds * multipier;
			QueryPerformanceCounter (out start);
			do {
				QueryPerformanceCounter (out stop);
				if (stop < start)
					start = 0;
				// Ticks become microseconds: elapsed ticks times one million over ticks per
				// second.
				passed = (stop - start) * 1000000 / __frequency;
			} while (passed <= T);
		}

		void _SleepUs (int us)
		{
			LCD.Wait (us, 1);
		}

		void _LCD_Write (int port, int dataToWrite)
		{
			// The controller latches data when enable falls, so the same word is sent with E
			// raised and then lowered. The 50 µs pause covers most commands; clear gets a longer
			// sleep in Initialize.
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (port | _backlight | E_FLAG | dataToWrite));
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (port | _backlight | dataToWrite));
			_SleepUs(50);
		}

		private void LCD_WriteCommand(int commandToWrite)
		{
			_LCD_Write (0, commandToWrite);
		}

		private void LCD_WriteData(int dataToWrite)
		{
			_LCD_Write (RS_FLAG, dataToWrite);
		}

		private void LCD_GoTo(int x, int y)
		{
			// The second line starts at DDRAM address 64, so y 1 adds 64.
			LCD_WriteCommand(HD44780_DDRAM_SET | (x + (64 * y)));
		}

		/// <summary>
		/// Returns without doing anything when no connected worker is set.
		/// </summary>
		public void Initialize ()
		{
			if (Worker == null || !Worker.IsConnected)
				return;
			_chipOutputIndex = OutputIndex * 16;
			_backlight = 0;
			_lastText = null;

			// Drives all data lines high, then raises enable and register select and holds them
			// through a 15 ms power-up wait before dropping them.
			int dataToWrite = 255;
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (dataToWrite));
			dataToWrite = dataToWrite | E_FLAG;
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (dataToWrite));
			dataToWrite = dataToWrite | RS_FLAG;
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (dataToWrite));
			
			Thread.Sleep(15);
			
			dataToWrite = dataToWrite & ~RS_FLAG;
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (dataToWrite));
			dataToWrite = dataToWrite & ~E_FLAG;
			Worker.SetOutputState (SeldaVia.IO.Device.DEFAULT_WRITE_DEVICE_ADDRESS, _chipOutputIndex, (dataToWrite));

			// Sends the 8-bit function-set code three times with 5 ms pauses. This is the
			// controller's reset sequence and must come before the configuration commands.
			for (int i=0; i<3; i++)
			{
				_LCD_Write(0, 0b00111111);
				Thread.Sleep(5);
			}

			Thread.Sleep(1);

			// Sets an 8-bit, two-line, 5x7 mode, turns the display off and clears it. It then sets
			// the cursor to move right without shifting the display and turns the display on
			// without a cursor.
			LCD_WriteCommand(HD44780_FUNCTION_SET | HD44780_FONT5x7 | HD44780_TWO_LINE | HD44780_8_BIT);
			LCD_WriteCommand(HD44780_DISPLAY_ONOFF | HD44780_DISPLAY_OFF);
			LCD_WriteCommand(HD44780_CLEAR);
			Thread.Sleep(2);
			LCD_WriteCommand(HD44780_ENTRY_MODE | HD44780_EM_SHIFT_CURSOR | HD44780_EM_INCREMENT);
			LCD_WriteCommand(HD44780_DISPLAY_ONOFF | HD44780_DISPLAY_ON | HD44780_CURSOR_OFF | HD44780_CURSOR_NOBLINK);
			// Because the stored text is null here, this also blanks the screen.
			BacklightON();
		}

		public void BacklightON ()
		{
			_backlight = BACKLIGHT_FLAG;
			Refresh ();
		}

		public void BacklightOFF ()
		{
			_backlight = 0;
			Refresh ();
		}

		/// <summary>
		/// Blanks the screen with the backlight still on, then redraws the blank with it off.
		/// </summary>
		public void Unitialize ()
		{
			Clear();
			BacklightOFF ();
		}

		public DeviceType Device {
			get;
			set;
		}

		public Event Event {
			get;
			set;
		}


		public int OutputIndex {
			get;
			set;
		}

		public DeviceWorker Worker {
			get;
			set;
		}

		public void Clear ()
		{
			Write (null);
		}


		public void Refresh ()
		{
			Write (_lastText);
		}

		public void Write(string text) {
			_lastText = text;
			if (string.IsNullOrEmpty(text)) {
				text = "";
			}

			if (text.Length < _length)
				text = text.PadLeft (_length, ' ');

			LCD_GoTo (0, 0);
			for (int i=0; i<text.Length; i++) {
				if (i == _length / 2)
					LCD_GoTo(0, 1);
				// Only the low 8 bits of each character are sent.
				LCD_WriteData ((byte)text [i]);
			}
		}
	}
}
