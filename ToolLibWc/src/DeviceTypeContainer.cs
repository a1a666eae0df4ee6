namespace ToolLibWc
{
    /// <summary>
    /// DEVTYPE.XML, the device type file, has the DEVICE.XML layout (a Device row with its CRC32),
    /// so it is read by DeviceContainer; DeviceRegion and UnloadDeviceDataSet come from there.
    /// </summary>
    public class DeviceTypeContainer : DeviceContainer
    {
        public DeviceTypeContainer(string inputFile) : base(inputFile)
        {
        }

        public bool LoadDeviceType()
        {
            return LoadDevice();
        }
    }
}
