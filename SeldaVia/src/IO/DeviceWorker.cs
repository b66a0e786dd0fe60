using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Win32;
using System.IO;
using SeldaVia.Profiler;
using SeldaVia.Addins;

namespace SeldaVia.IO
{
  abstract partial class DeviceWorker : IDisposable
  {
    /// <summary>
    /// Pair of raw USB pipe handles; Opened is not read by any code here, only PipeIn/PipeOut are
    /// checked before use.
    /// </summary>
    public struct PIPES
    {
      public bool Opened;
      public unsafe void* PipeIn;
      public unsafe void* PipeOut;
    }

    protected Thread _workingThread;
    protected bool _waitForConnection;
    protected PIPES _pipes;
    /// <summary>
    /// Volatile because Stop clears it on the caller's thread while Work polls it on the worker
    /// thread.
    /// </summary>
    protected volatile bool _work;

    protected abstract void Work();

    /// <summary>
    /// byte indexes in the packet sent to the card with the desired display content
    /// </summary>
    protected readonly int[] _chipIndex = new[] {  0,  0,  1,  1,  2,  2,  3,  3,  4,  4,  5,  5,  6,  6,  7,  7,  8,  8,  9,  9, 10, 10,
                                                  11, 11, 12, 12, 13, 13, 14, 14, 15, 15, 16, 16, 17, 17, 18, 18, 19, 19, 20, 20, 21, 21,
                                                  22, 22, 23, 23, 24, 24, 25, 25, };

    /// <summary>
    /// mapping of the logic chips to the actual displays
    /// </summary>
    protected int[] _displaysIndexes = new[] { 1, 5, 9, 13, 17, 21, 25, 29, 2, 6, 10, 14, 18, 22, 26, 30, 3, 7, 11, 15, 19, 23, 27, 31, 4, 8, 12, 16, 20, 24, 28, 32 };

    protected byte[] _displaysValues;
    protected Dictionary<int, int[]> _outputChipStates;
    protected bool _connected;

    /// <summary>
    /// Sizes every per-address chip state array from Device, so Device's address lists must not
    /// change after construction.
    /// </summary>
    protected DeviceWorker(Device device)
    {
      Device = device;

      IsWorking = false;
      IsConnected = false;

      // the first byte is for the device [and, hey, it works]
      _displaysValues = new byte[33];
      // Byte 0 is the command byte of the display packet; display data occupies bytes 1..32,
      // matching the values in _displaysIndexes.
      _displaysValues[0] = 0x39;

      _outputChipStates = new Dictionary<int, int[]>();
      for (var i = 0; i < device.DeviceOutputAddresses.Length; i++)
      {
        // One int per output chip at this address, each holding that chip's 16 output bits, all
        // starting at 0.
        _outputChipStates.Add(device.DeviceOutputAddresses[i], new int[device.OutputChipAddressesForDeviceAddress(device.DeviceOutputAddresses[i]).Length]);
      }
    }

    public Device Device { get; private set; }
    public virtual bool IsWorking { get; protected set; }
    public virtual bool IsConnected { get; protected set; }

    /// <summary>
    /// A second call while already working is ignored, so only one worker thread exists at a time.
    /// </summary>
    public virtual void Start(bool waitForConnection)
    {
      if (IsWorking)
        return;

      IsWorking = true;
      _work = true;
      _waitForConnection = waitForConnection;

      _workingThread = new Thread(Work);
      _workingThread.Start();
    }

    protected void WriteToLog(string text)
    {
      try
      {
        File.AppendAllText("Log.log", string.Format("{0}: {1}\r\n", DateTime.Now, text));
      }
      catch
      {}
    }

    /// <summary>
    /// The pipe argument is a copy, so nulling it here does not clear the caller's field; the
    /// caller must stop using the handle itself.
    /// </summary>
    protected unsafe void ClosePipe(void* pipe)
    {
      if (pipe != null && (int)pipe != MPUSBAPI.INVALID_HANDLE_VALUE)
      {
        MPUSBAPI._MPUSBClose(pipe);
        pipe = (void*)0;
      }
    }

    /// <summary>
    /// Gives Work 500 ms to notice _work == false before the thread is aborted.
    /// </summary>
    public virtual void Stop()
    {
      if (!IsWorking)
        return;

      _work = false;
      IsWorking = false;
      try
      {
        if (_workingThread != null)
        {
          _workingThread.Join(500);

          if (_workingThread.IsAlive)
          {
            _workingThread.Abort();
          }
        }
      }
      catch { }
      finally
      {
        _workingThread = null;
      }
    }

    public virtual void ClearAllOutputs()
    {
      ClearAllOutputs(false);
    }

    /// <summary>
    /// closing selects Unitialize instead of Initialize for this device's LCDs; servos are
    /// initialized either way.
    /// </summary>
    public virtual void ClearAllOutputs(bool closing)
    {
      // Steppers are reset first, then displays are blanked, brightness goes to the maximum 15,
      // and every output chip is written as 0 so the cached states match the hardware.
      ResetStepperMotors();

      Write(new byte[] { 0x43, 9, 0 });

      // Starts at 1 so the command byte in slot 0 is kept.
      for (int i = 1; i < _displaysValues.Length; i++)
        _displaysValues[i] = 0;
      Write(_displaysValues);
      Write(new byte[] { 0x41, 10, 15 });
      for (int d = 0; d < Device.DeviceOutputAddresses.Length; d++)
      {
        int deviceOutputAddress = Device.DeviceOutputAddresses[d];
        for (int i = 0; i < Device.OutputChipAddressesForDeviceAddress(deviceOutputAddress).Length; i++)
        {
          _outputChipStates[deviceOutputAddress][i] = 0;
          Write(new byte[] { (byte)deviceOutputAddress, (byte)(Device.OutputChipAddressesForDeviceAddress(deviceOutputAddress)[i]), 0x00, 0x00 });
        }
      }

      if (LCDs != null)
      {
        foreach(LCD lcd in LCDs)
          if (lcd.Device == Device.Type)
          {
            if (closing)
              lcd.Unitialize();
            else
              lcd.Initialize();
          }
      }

      if (SERVOs != null)
      {
        foreach (SERVO servo in SERVOs)
        {
          if (servo.Device == Device.Type)
          {
            servo.Initialize();
          }
        }
      }
    }

    /// <summary>
    /// outputIndex selects chip outputIndex/16 and bit outputIndex%16; e.g. 37 is chip 2, bit 5. A
    /// chip index past this address's chip count throws.
    /// </summary>
    public virtual void SetOutputState(int deviceAddress, int outputIndex, bool state)
    {
      if (!IsWorking)
        return;
      if (!_outputChipStates.ContainsKey(deviceAddress))
        return;

      // outputsIndex%16 - which bit is written to
      int outputsIndex = outputIndex % 16;
      // outputsIndex/16 - to which chip
      int chipIndex = outputIndex / 16;
      // get the chip value and change it in memory
      int outputsValue = _outputChipStates[deviceAddress][chipIndex];
      // Only the changed chip is written, and only when its cached value actually changes, so
      // repeated calls with the same state send nothing.
      if (state)
        outputsValue |= (1 << outputsIndex);
      else
        outputsValue &= (~(1 << outputsIndex));

      // it this value is different than the other value then propagate it
      if (outputsValue != _outputChipStates[deviceAddress][chipIndex])
      {
        // put the changed value into the memory
        int chipValue = _outputChipStates[deviceAddress][chipIndex] = outputsValue;
        byte chipAddress = (byte)Device.OutputChipAddressesForDeviceAddress(deviceAddress)[chipIndex];
        // Addresses 0x71 and 0x73 take only the low byte, in the fourth packet byte; others take
        // low then high byte.
        if (deviceAddress == 0x71 || deviceAddress == 0x73)
        {
          Write(new byte[] { (byte)deviceAddress, chipAddress, 0x00, (byte)(chipValue & 0xFF) });
        }
        else
          Write(new[] { (byte)deviceAddress, (byte)chipAddress, (byte)(chipValue & 0xFF), (byte)((chipValue & 0xFF00) >> 8) });
      }
    }

    /// <summary>
    /// Replaces a whole chip's 16-bit value at once; only outputIndex/16 is used, so any index
    /// inside the chip selects it.
    /// </summary>
    public virtual void SetOutputState(int deviceAddress, int outputIndex, int newState)
    {
      if (!IsWorking)
        return;
      if (!_outputChipStates.ContainsKey(deviceAddress))
        return;

      // outputsIndex/16 - to which chip
      int chipIndex = outputIndex / 16;

      // it this value is different than the other value then propagate it
      if (newState != _outputChipStates[deviceAddress][chipIndex])
      {
        // put the changed value into the memory
        int chipValue = _outputChipStates[deviceAddress][chipIndex] = newState;
        byte chipAddress = (byte)Device.OutputChipAddressesForDeviceAddress(deviceAddress)[chipIndex];
        if (deviceAddress == 0x71 || deviceAddress == 0x73)
        {
          Write(new byte[] { (byte)deviceAddress, chipAddress, 0x00, (byte)(chipValue & 0xFF) });
        }
        else
          Write(new[] { (byte)deviceAddress, (byte)chipAddress, (byte)(chipValue & 0xFF), (byte)((chipValue & 0xFF00) >> 8) });
      }
    }

    public virtual void SetDisplayText(int displayIndex, string text)
    {
      if (!IsWorking)
        return;

      // Only the first coded character is shown; an empty result writes nothing.
      var chars = DisplayDictionary.Instance.CodeString(text);

      if (chars.Length > 0)
        SetDisplayValue(displayIndex, chars[0]);
    }

    public virtual void SetDisplayValue(int displayIndex, byte value)
    {
      // Maps the logical display number (0..31) to its byte slot in the packet, e.g. display 1
      // goes to slot 5, display 8 to slot 2.
      displayIndex = _displaysIndexes[displayIndex];
      if (_displaysValues[displayIndex] != value)
      {
        _displaysValues[displayIndex] = value;
        Write(_displaysValues);
      }
    }

    public virtual void SetDisplaysText(int[] displays, string text)
    {
      bool changes = false;

      var arr = DisplayDictionary.Instance.CodeString(text);

      // prepare the real data to be pushed to the device
      for (int i = 0; i < displays.Length && i < arr.Length; i++)
      {
        if (_displaysValues[_displaysIndexes[displays[i]]] != arr[i])
        {
          _displaysValues[_displaysIndexes[displays[i]]] = arr[i];
          changes = true;
        }
      }

      // push it
      if (changes)
        Write(_displaysValues);
    }

    public virtual void SetDisplaysText(int[] displays, byte[] values)
    {
      bool changes = false;

      // prepare the real data to be pushed to the device
      for (int i = 0; i < displays.Length && i < values.Length; i++)
      {
        if (_displaysValues[_displaysIndexes[displays[i]]] != values[i])
        {
          _displaysValues[_displaysIndexes[displays[i]]] = values[i];
          changes = true;
        }
      }

      // push it
      if (changes)
        Write(_displaysValues);
    }

    public virtual void SetDisplayBrightness(byte level)
    {
      // Only the low nibble is sent, so brightness is 0..15; 0x1F becomes 15.
      Write(new byte[] { 0x41, 10, (byte)(level & 0x0f) });
    }

    public virtual void ResetDevice()
    {
      Write(new byte[] { 255, 10 }); // reset
    }

    /// <summary>
    /// Sends a 4-byte 'G' configuration packet with a 100 ms timeout and reads a 4-byte reply only
    /// if the write succeeded; the reply is discarded.
    /// </summary>
    public unsafe void ConfigDevice(byte config1, byte config2)
    {
      if (_pipes.PipeIn != null && _pipes.PipeOut != null)
      {
        byte* pData = stackalloc byte[4];
        pData[0] = (byte)'G';
        pData[1] = config1;
        pData[2] = config2;
        pData[3] = (byte)'\0';

        byte* pCfg = stackalloc byte[4];

        uint cnt = 0;
        if (MPUSBAPI._MPUSBWrite(_pipes.PipeOut, (void*)pData, 4, &cnt, 100) == MPUSBAPI.MPUSB_SUCCESS)
          MPUSBAPI._MPUSBRead(_pipes.PipeIn, (void*)pCfg, 4, &cnt, 100);
      }
    }

    public virtual void SetClock(byte time, byte sec, byte min, byte hour, byte day, byte month, byte year)
    {
      Write(new byte[] { 0x75, time, sec, min, hour, day, month, year});
    }

    public virtual void ResetStepperMotors()
    {
      if (Device.StepperMotor)
      {
        Write(new byte[] { 0x63, 0x00, 0x00, 0x00 });
        PowerOffStepperMotor();
      }
    }

    public virtual void PowerOffStepperMotor()
    {
      Write(new byte[] { 0x65, 0x00, 0x00, 0x00 });
    }

    /// <summary>
    /// Any negative direction means 1; zero or positive means 0. Speed is cut to one byte and steps
    /// to 16 bits, high byte first, e.g. 300 steps is 0x01, 0x2C.
    /// </summary>
    public virtual void CommandStepperMotor(int direction, int speed, int steps)
    {
      byte dir = 0x00;

      if (direction < 0)
        dir = 0x01;
      else
        dir = 0x00;

      Write(new byte[] { 0x61, dir, (byte)speed, (byte)((steps >> 8) & 0xff), (byte)(steps & 0xff) });
    }

    public virtual void CommandServo(int chip, int servo, int value)
    {
      // Chip n is sent as address 0x40 + 2n, e.g. chip 1 is 0x42.
      chip = 0x40 + chip * 2;
      Write(new byte[] { 0x50, (byte)chip, (byte)servo, (byte)((value >> 8) & 0xff), (byte)(value & 0xff) });
    }

    /// <summary>
    ///       Rises whenever a change of device input is detected.
    /// </summary>
    public event EventHandler<InputChangeStateEventArgs> InputChangeStateEvent;

    /// <summary>
    ///       Raises the <see cref="InputChangeStateEvent"/> event on this instance.
    /// </summary>
    /// <param name="e">
    ///       Arguments associated with the current device change.
    /// </param>
    protected void OnInputChangeStateEvent( InputChangeStateEventArgs e )
    {
      EventHandler<InputChangeStateEventArgs> handler = InputChangeStateEvent;
      if (handler != null)
        handler( this, e );
    }

    /// <summary>
    ///       Rises whenever a chip state has changed.
    /// </summary>
    public event EventHandler<ChipChangeStateEventArgs> ChipChangeStateEvent;

    /// <summary>
    ///       Raises the <see cref="ChipChangeStateEvent"/> event on this instance.
    /// </summary>
    /// <param name="e">
    ///       Arguments associated with the current device change.
    /// </param>
    protected void OnChipChangeStateEvent( ChipChangeStateEventArgs e )
    {
      EventHandler<ChipChangeStateEventArgs> handler = ChipChangeStateEvent;
      if (handler != null)
        handler( this, e );
    }

    /// <summary>
    ///       Rises whenever the device changes.
    /// </summary>
    public event EventHandler<DeviceChangeStateEventArgs> DeviceChangeStateEvent;

    /// <summary>
    ///       Raises the <see cref="DeviceChangeStateEvent"/> event on this instance.
    /// </summary>
    /// <param name="e">
    ///       Arguments associated with the current device change.
    /// </param>
    protected void OnDeviceChangeStateEvent( DeviceChangeStateEventArgs e )
    {
      // IsConnected is updated and config sent before subscribers run, so handlers see a
      // configured device.
      IsConnected = e.IsConnected;

      if (e.IsConnected)
      {
        byte config1;
        byte config2;

        if (Device.GetConfig(out config1, out config2))
        {
          ConfigDevice(config1, config2);
        }
      }

      EventHandler<DeviceChangeStateEventArgs> handler = DeviceChangeStateEvent;
      if (handler != null)
        handler( this, e );
    }

    /// <summary>
    ///       Rises whenever an error occurs within the device worker.
    /// </summary>
    public event EventHandler<DeviceWorkerErrorEventArgs> DeviceWorkerErrorEvent;

    /// <summary>
    ///       Raises the <see cref="DeviceWorkerErrorEvent"/> event on this instance.
    /// </summary>
    /// <param name="e">
    ///       Arguments associated with the current device change.
    /// </param>
    protected void OnDeviceWorkerErrorEvent( DeviceWorkerErrorEventArgs e )
    {
      EventHandler<DeviceWorkerErrorEventArgs> handler = DeviceWorkerErrorEvent;
      if (handler != null)
        handler( this, e );
    }

    public virtual void Dispose()
    {
      // Handlers are dropped before Stop so the stopping worker can no longer raise events to
      // subscribers.
      ChipChangeStateEvent = null;
      InputChangeStateEvent = null;
      DeviceChangeStateEvent = null;
      DeviceWorkerErrorEvent = null;

      Stop();
    }
    #region LCD
    private SeldaVia.Profiler.LCD[] _LCDs = null;
    internal SeldaVia.Profiler.LCD[] LCDs
    {
      get { return _LCDs; }
      set
      {
        // Attaching the array makes this worker the target of every LCD in it on its panel.
        _LCDs = value;
        if (_LCDs != null)
        {
          for (int i = 0; i < _LCDs.Length; i++)
          {
            if (_LCDs[i].Device == Device.Type)
              _LCDs[i].Worker = this;
          }
        }
      }
    }
    #endregion
    #region SERVO
    private SeldaVia.Profiler.SERVO[] _SERVOs = null;
    internal SeldaVia.Profiler.SERVO[] SERVOs
    {
      get { return _SERVOs; }
      set
      {
        _SERVOs = value;
        if (_SERVOs != null)
        {
          for (int i = 0; i < _SERVOs.Length; i++)
          {
            if (_SERVOs[i].Device == Device.Type)
              _SERVOs[i].Worker = this;
          }
        }
      }
    }
    #endregion
  }
}
