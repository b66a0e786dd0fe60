using System;
using System.Collections.Generic;
using System.Threading;

namespace SeldaVia.IO
{
  abstract partial class DeviceWorker
  {
    /// <summary>
    /// Input poll: "36 n chip1 .. chipn" is answered by "36 n" and each chip's word, low byte
    /// first (a digital chip's input bits, an ADC channel's reading).
    /// </summary>
    public const byte POLL_INPUTS = 0x36;

    /// <summary>
    /// One transfer on the board at a time: writes come from the UI and module threads while Work
    /// polls.
    /// </summary>
    private readonly object _transfer = new object();

    /// <summary>
    /// Sends a packet to the board, synchronously, so the caller may change the array afterwards.
    /// Nothing is sent while the board is not connected.
    /// </summary>
    protected unsafe void Write(byte[] data)
    {
      lock (_transfer)
      {
        if (!_connected || _pipes.PipeOut == null)
          return;
        uint sent = 0;
        fixed (byte* pData = data)
          MPUSBAPI._MPUSBWrite(_pipes.PipeOut, pData, (uint)data.Length, &sent, 100);
      }
    }

    /// <summary>
    /// Opens the read and write pipes of the index-th board with this vid/pid, counting only the
    /// instances that give both; Opened stays false when there is none.
    /// </summary>
    internal static unsafe PIPES OpenPipes(string vidpid, int index)
    {
      var pipes = new PIPES();
      if (MPUSBAPI._MPUSBGetDeviceCount(vidpid) == 0)
        return pipes;
      for (uint i = 0; i < MPUSBAPI.MAX_NUM_MPUSB_DEV; i++)
      {
        void* pipeIn = MPUSBAPI._MPUSBOpen(i, vidpid, "\\MCHP_EP1", MPUSBAPI.MP_READ, 0);
        if (pipeIn == null || (int)pipeIn == MPUSBAPI.INVALID_HANDLE_VALUE)
          continue;
        void* pipeOut = MPUSBAPI._MPUSBOpen(i, vidpid, "\\MCHP_EP1", MPUSBAPI.MP_WRITE, 0);
        bool opened = pipeOut != null && (int)pipeOut != MPUSBAPI.INVALID_HANDLE_VALUE;
        if (opened && index-- == 0)
        {
          pipes.PipeIn = pipeIn;
          pipes.PipeOut = pipeOut;
          pipes.Opened = true;
          break;
        }
        MPUSBAPI._MPUSBClose(pipeIn);
        if (opened)
          MPUSBAPI._MPUSBClose(pipeOut);
      }
      return pipes;
    }

    private unsafe void ClosePipes()
    {
      lock (_transfer)
      {
        _connected = false;
        ClosePipe(_pipes.PipeIn);
        ClosePipe(_pipes.PipeOut);
        _pipes = new PIPES();
      }
    }

    /// <summary>
    /// Reads every input chip in one transfer; null when the board does not answer.
    /// </summary>
    private unsafe int[] PollInputs(int[] chips)
    {
      byte[] request = new byte[2 + chips.Length];
      request[0] = POLL_INPUTS;
      request[1] = (byte)chips.Length;
      for (int i = 0; i < chips.Length; i++)
        request[2 + i] = (byte)chips[i];
      byte* reply = stackalloc byte[64];
      uint length = 0;
      lock (_transfer)
      {
        fixed (byte* pRequest = request)
          if (MPUSBAPI._MPUSBWrite(_pipes.PipeOut, pRequest, (uint)request.Length, &length, 100) != MPUSBAPI.MPUSB_SUCCESS ||
              MPUSBAPI._MPUSBRead(_pipes.PipeIn, reply, 64, &length, 100) != MPUSBAPI.MPUSB_SUCCESS ||
              length != 2 + 2 * chips.Length || reply[0] != POLL_INPUTS)
            return null;
      }
      int[] words = new int[chips.Length];
      for (int i = 0; i < chips.Length; i++)
        words[i] = reply[2 + 2 * i] | (reply[3 + 2 * i] << 8);
      return words;
    }

    /// <summary>
    /// The worker thread: connects to the board (retrying each second, or giving up at once
    /// without waitForConnection), then polls its input chips. A changed bit of the k-th digital
    /// chip raises input k * inputsPerChip + bit and then the chip's word; a changed ADC reading
    /// raises the chip's value. A board that stops answering is reported disconnected and sought
    /// again.
    /// </summary>
    protected void Work(int inputsPerChip)
    {
      int address = Device.DEFAULT_READ_DEVICE_ADDRESS;
      int[] chips = Device.InputChipAddressesForDeviceAddress(address);
      int[] last = new int[chips.Length];
      bool? reported = null;
      try
      {
        while (_work)
        {
          if (!_connected)
          {
            PIPES pipes = OpenPipes(Device.VIDPID, 0);
            if (!pipes.Opened)
            {
              if (reported != false)
                OnDeviceChangeStateEvent(new DeviceChangeStateEventArgs(Device, false));
              reported = false;
              if (!_waitForConnection)
                return;
              Thread.Sleep(1000);
              continue;
            }
            lock (_transfer)
            {
              _pipes = pipes;
              _connected = true;
            }
            for (int i = 0; i < chips.Length; i++)
              last[i] = Device.IsADCChip(chips[i]) ? -1 : 0;
            reported = true;
            OnDeviceChangeStateEvent(new DeviceChangeStateEventArgs(Device, true));
            ClearAllOutputs();
          }

          int[] words = PollInputs(chips);
          if (words == null)
          {
            ClosePipes();
            continue;
          }
          int digital = 0;
          for (int i = 0; i < chips.Length; i++)
          {
            if (Device.IsADCChip(chips[i]))
            {
              if (words[i] != last[i])
                OnInputChangeStateEvent(new InputChangeStateEventArgs(Device, address, chips[i], words[i]));
            }
            else
            {
              int word = words[i] & ((1 << inputsPerChip) - 1);
              for (int b = 0; b < inputsPerChip; b++)
                if (((word ^ last[i]) & (1 << b)) != 0)
                  OnInputChangeStateEvent(new InputChangeStateEventArgs(Device, address, digital * inputsPerChip + b, (word & (1 << b)) != 0));
              if (word != last[i])
                OnChipChangeStateEvent(new ChipChangeStateEventArgs(Device, address, chips[i], word));
              words[i] = word;
              digital++;
            }
            last[i] = words[i];
          }
          Thread.Sleep(20);
        }
      }
      catch (ThreadAbortException)
      {
      }
      catch (Exception e)
      {
        OnDeviceWorkerErrorEvent(new DeviceWorkerErrorEventArgs(Device, e));
      }
      finally
      {
        ClosePipes();
      }
    }
  }
}
