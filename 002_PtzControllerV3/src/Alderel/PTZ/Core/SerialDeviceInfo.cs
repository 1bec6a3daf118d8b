namespace ALDEREL.PTZ.Core
{
    /// <summary>
    /// A serial port of this machine.
    /// </summary>
    public class SerialDeviceInfo
    {
        public SerialDeviceInfo(string portName)
        {
            PortName = portName;
        }

        public string PortName { get; private set; }
    }
}
