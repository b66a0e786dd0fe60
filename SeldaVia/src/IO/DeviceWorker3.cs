/*
 * Keeps two banks of eight outputs in cached four-byte packets and resends a packet through the
 * base Write whenever one of its bits changes. Indexes 0 to 7 land in the first packet's third
 * byte and higher indexes in the second packet's. Input polling runs the base Work loop with eight
 * inputs per chip.
 */
namespace SeldaVia.IO
{
  partial class DeviceWorker3 : DeviceWorker
  {
    private byte[] _outputs = new byte[] { 0x71, 0x40, 0x00, 0x00 };
    private byte[] _outputs2 = new byte[] { 0x71, 0x42, 0x00, 0x00 };

    public DeviceWorker3(Device device)
      : base(device)
    {}

    /// <summary>
    /// 8 inputs on each digital chip of the MCDU.
    /// </summary>
    protected override void Work()
    {
      Work(8);
    }

    /// <summary>
    /// The closing flag is ignored, so closing clears the outputs exactly as a plain clear does.
    /// </summary>
    public override void ClearAllOutputs(bool closing)
    {
      ClearAllOutputs();
    }

    public override void ClearAllOutputs()
    {
      _outputs[2] = 0;
      Write(_outputs);
      _outputs2[2] = 0;
      Write(_outputs2);
    }

    public override void SetOutputState(int deviceAddress, int outputIndex, bool state)
    {
      if (outputIndex >= 0)
      {
        if (outputIndex < 8)
        {
          bool cs = ((_outputs[2] & (1 << outputIndex)) > 0);
          if (cs != state)
          {
            if (state)
              _outputs[2] = (byte)(_outputs[2] | (byte)(1 << outputIndex));
            else
              _outputs[2] = (byte)(_outputs[2] & (byte)(~(1 << outputIndex)));

            Write(_outputs);
          }
        }
        else if (outputIndex >= 8)
        {
          // Index 10 gives 10 % 8 = 2, so it toggles bit 2 of the second packet.
          bool cs = ((_outputs2[2] & (1 << (outputIndex % 8))) > 0);
          if (cs != state)
          {
            if (state)
              _outputs2[2] = (byte)(_outputs2[2] | (byte)(1 << (outputIndex % 8)));
            else
              _outputs2[2] = (byte)(_outputs2[2] & (byte)(~(1 << (outputIndex % 8))));

            Write(_outputs2);
          }
        }
      }
    }
  }
}
