/*
 * Holds the device, device address, chip address and name of one ADC channel as settable
 * properties.
 */
namespace SeldaVia.IO
{
    class ADCChannel
    {
    public Device Device { get; set; }
    public int DeviceAddress { get; set; }
    public int ChipAddress { get; set; }
    public string Name { get; set; }

        public ADCChannel()
        {
        }
    }
}
