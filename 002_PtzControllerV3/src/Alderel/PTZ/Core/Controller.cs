/*
 * Builds Pelco D frames and writes them to whichever transport OpenPort last set up. OpenPort must
 * come before any command: it closes the old transport, then opens a serial port, a write-only
 * file stream for a pseudo-terminal, or a UDP client with its target. SendCommand, StartAutoPan
 * and GotoPosition turn each request into command and data bytes. They pass these to Send, which
 * adds the sync byte, the current Address and the checksum. Write then hands the frame to the open
 * transport, checking the serial port first, then the file stream, then UDP.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using ALDEREL.PTZ.Core.Output;

namespace ALDEREL.PTZ.Core
{
    /// <summary>
    /// Drives one camera in Pelco D over a serial port or UDP. Every command is one 7-byte frame:
    /// FF, address, command 1, command 2, data 1, data 2, checksum (sum of bytes 2 to 6 mod 256).
    /// </summary>
    public class Controller : IDisposable
    {
        /// <summary>Pan/tilt speeds are 0 to MaxSpeed - 1 (Pelco D 0x00-0x3F).</summary>
        public const int MaxSpeed = 64;
        /// <summary>Zoom speeds are 0 to MaxZoom (Pelco D zoom speed command).</summary>
        public const int MaxZoom = 3;

        /// <summary>
        /// At most one of serialPort, ptyStream and udpClient is set at a time, because OpenPort
        /// calls ClosePort before opening anything.
        /// </summary>
        private SerialPort serialPort;
        private Stream ptyStream;
        private UdpClient udpClient;
        private IPEndPoint udpTarget;
        /// <summary>
        /// The camera address in byte 2 of every frame, also counted in its checksum; Send reads it
        /// for each frame, so a change applies from the next command.
        /// </summary>
        private byte address = 1;

        /// <summary>
        /// Lists the port names SerialPort reports at the moment of the call, one SerialDeviceInfo
        /// each; the array is empty when there are none.
        /// </summary>
        public static SerialDeviceInfo[] PortInfos
        {
            get
            {
                string[] names = SerialPort.GetPortNames();
                SerialDeviceInfo[] infos = new SerialDeviceInfo[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    infos[i] = new SerialDeviceInfo(names[i]);
                }
                return infos;
            }
        }

        public byte Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// portOrIp is a port name or device path for RS232 and an IP address for UDP; baudOrPort
        /// is the baud rate or the UDP port number. IPAddress.Parse accepts only a literal address,
        /// not a host name.
        /// </summary>
        public void OpenPort(OutputterType type, string portOrIp, int baudOrPort)
        {
            ClosePort();
            if (type == OutputterType.RS232)
            {
                SerialPort port = new SerialPort(portOrIp, baudOrPort, Parity.None, 8, StopBits.One);
                try
                {
                    port.Open();
                    // Assigned only after Open succeeds, so a failed open leaves serialPort null.
                    serialPort = port;
                }
                catch (IOException) when (File.Exists(portOrIp))
                {
                    // Mono cannot open a pseudo-terminal (e.g. one end of a socat pair) as a serial
                    // port, for it has no modem lines to set; such a device is written as a file.
                    ptyStream = new FileStream(portOrIp, FileMode.Open, FileAccess.Write);
                }
            }
            else
            {
                // Not connected, so a camera that is not listening yet makes no send fail.
                udpTarget = new IPEndPoint(IPAddress.Parse(portOrIp), baudOrPort);
                udpClient = new UdpClient();
            }
        }

        /// <summary>
        /// Only the exact string "Pelco D" is accepted; no protocol state is kept, so the call only
        /// validates the name.
        /// </summary>
        public void ChangeProtocol(string protocol)
        {
            if (protocol != "Pelco D")
            {
                throw new NotSupportedException("Unknown protocol: " + protocol);
            }
        }

        /// <summary>
        /// Pelco D has no properties, so anything is accepted.
        /// </summary>
        public void SetProperties(string properties)
        {
        }

        public bool IsSupported(PtzCapability capability)
        {
            // Pelco D has focus and iris commands for both automatic and manual use, and presets.
            return true;
        }

        public void SendCommand(PtzFunction function)
        {
            SendCommand(function, null);
        }

        /// <summary>
        /// The parameter layout depends on the function, as listed in PtzFunction. A call sends one
        /// frame, except a PAN_TILT move with a zoom speed, which sends two (see SendMove).
        /// </summary>
        public void SendCommand(PtzFunction function, byte[] param)
        {
            switch (function)
            {
                case PtzFunction.PAN_TILT:
                    if (param == null)
                    {
                        // Without a packet, all-zero command and data bytes stop pan, tilt and
                        // zoom together.
                        Send(0, 0, 0, 0);
                    }
                    else
                    {
                        SendMove(param);
                    }
                    break;
                case PtzFunction.PRESETTOUR:
                    // Only mode 2 is handled: it goes to preset param[1] with the same 0x07
                    // command as GotoPreset.
                    if (param[0] != 2)
                    {
                        throw new NotSupportedException("Preset tour mode " + param[0]);
                    }
                    Send(0, 0x07, 0, param[1]);
                    break;
                case PtzFunction.SetPreset:
                    // The preset number goes in data 2; e.g. preset 5 at address 1 gives FF 01 00
                    // 03 00 05 09.
                    Send(0, 0x03, 0, param[0]);
                    break;
                case PtzFunction.GotoPreset:
                    Send(0, 0x07, 0, param[0]);
                    break;
                case PtzFunction.AuxOn:
                    Send(0, 0x09, 0, param[0]);
                    break;
                case PtzFunction.AuxOff:
                    Send(0, 0x0B, 0, param[0]);
                    break;
                case PtzFunction.Focus:
                    // Far is bit 0x80 of command 2, while near is bit 0x01 of command 1;
                    // StopForAuto and unknown values send the stop frame.
                    switch ((FocusSubFunction)param[0])
                    {
                        case FocusSubFunction.FarForAuto: Send(0, 0x80, 0, 0); break;
                        case FocusSubFunction.NearForAuto: Send(0x01, 0, 0, 0); break;
                        case FocusSubFunction.Auto: Send(0, 0x2B, 0, 0); break;
                        case FocusSubFunction.Manual: Send(0, 0x2B, 0, 1); break;
                        default: Send(0, 0, 0, 0); break;
                    }
                    break;
                case PtzFunction.Iris:
                    // Open and close are bits 0x02 and 0x04 of command 1; StopForAuto and unknown
                    // values send the stop frame.
                    switch ((IrisSubFunction)param[0])
                    {
                        case IrisSubFunction.OpenForAuto: Send(0x02, 0, 0, 0); break;
                        case IrisSubFunction.CloseForAuto: Send(0x04, 0, 0, 0); break;
                        case IrisSubFunction.Auto: Send(0, 0x2D, 0, 0); break;
                        case IrisSubFunction.Manual: Send(0, 0x2D, 0, 1); break;
                        default: Send(0, 0, 0, 0); break;
                    }
                    break;
                default:
                    // Stop and AutopanOff.
                    Send(0, 0, 0, 0);
                    break;
            }
        }

        /// <summary>
        /// Writes the bytes exactly as given, with no sync byte, address or checksum added.
        /// </summary>
        public void SendRawData(byte[] data)
        {
            Write(data);
        }

        /// <summary>
        /// A continuous pan, right when clockwise, at speed 1 to 9 scaled onto 0x3F.
        /// </summary>
        public void StartAutoPan(bool clockwise, int speed)
        {
            // Clamped to 1..9 first; speed 5 then gives 5*63/9 = 35 (0x23) in data 1, and 9 gives
            // 0x3F.
            speed = Math.Min(Math.Max(speed, 1), 9);
            Send(0, (byte)(clockwise ? 0x02 : 0x04), (byte)(speed * 0x3F / 9), 0);
        }

        /// <summary>
        /// Pan and tilt in degrees, zoom 0 to 65535; only the axes whose mask bit is set
        /// (pan 1, tilt 2, zoom 4) are sent.
        /// </summary>
        public void GotoPosition(double pan, double tilt, double zoom, int mask)
        {
            // Each axis is sent as its own frame, in the order pan, tilt, zoom, and a mask of 0
            // sends nothing.
            if ((mask & 1) != 0)
            {
                SendPosition(0x4B, Hundredths(pan));
            }
            if ((mask & 2) != 0)
            {
                SendPosition(0x4D, Hundredths(tilt));
            }
            if ((mask & 4) != 0)
            {
                // Rounded and clamped so the value fits the two data bytes.
                SendPosition(0x4F, (int)Math.Min(Math.Max(Math.Round(zoom), 0), 65535));
            }
        }

        /// <summary>
        /// Each transport is closed only if open and then set to null, so a second call, or a
        /// Dispose after it, closes nothing twice.
        /// </summary>
        public void ClosePort()
        {
            if (serialPort != null)
            {
                serialPort.Close();
                serialPort = null;
            }
            if (ptyStream != null)
            {
                ptyStream.Close();
                ptyStream = null;
            }
            if (udpClient != null)
            {
                udpClient.Close();
                udpClient = null;
            }
        }

        public void Dispose()
        {
            ClosePort();
        }

        /// <summary>
        /// packet[0] is the pan/tilt Direction, packet[1] and packet[2] the pan and tilt speeds,
        /// packet[3] the zoom Direction and packet[4] a zoom speed (255 for none). Command 2 gets
        /// the bits 0x02 right, 0x04 left, 0x08 up, 0x10 down, 0x20 zoom in and 0x40 zoom out.
        /// </summary>
        private void SendMove(byte[] packet)
        {
            byte bits = 0;
            // An axis the direction doesn't move gets speed 0; Stop or an unknown direction zeroes
            // both speeds, but zoom bits can still be set.
            bool pan = true, tilt = true;
            switch ((Direction)packet[0])
            {
                case Direction.Up: bits = 0x08; pan = false; break;
                case Direction.Down: bits = 0x10; pan = false; break;
                case Direction.Left: bits = 0x04; tilt = false; break;
                case Direction.Right: bits = 0x02; tilt = false; break;
                case Direction.UpLeft: bits = 0x08 | 0x04; break;
                case Direction.UpRight: bits = 0x08 | 0x02; break;
                case Direction.DownLeft: bits = 0x10 | 0x04; break;
                case Direction.DownRight: bits = 0x10 | 0x02; break;
                default: pan = tilt = false; break;
            }

            Direction zoom = (Direction)packet[3];
            if (zoom == Direction.ZoomIn)
            {
                bits |= 0x20;
            }
            else if (zoom == Direction.ZoomOut)
            {
                bits |= 0x40;
            }
            // The zoom speed frame goes out before the movement frame, and speeds above MaxZoom
            // are cut to 3; e.g. ZoomIn with packet[4] = 7 at address 1 sends FF 01 00 25 00 03 29
            // first.
            if (zoom != Direction.Stop && packet[4] != 255)
            {
                Send(0, 0x25, 0, (byte)Math.Min((int)packet[4], MaxZoom));
            }

            // Speeds above 0x3F are cut to 0x3F; e.g. Right at speed 0x20 from address 1 gives FF
            // 01 00 02 20 00 23.
            Send(0, bits, pan ? Math.Min(packet[1], (byte)0x3F) : (byte)0, tilt ? Math.Min(packet[2], (byte)0x3F) : (byte)0);
        }

        private static int Hundredths(double degrees)
        {
            // C# % keeps the sign, so negatives are moved up into 0..35999: -90.5 degrees gives
            // -9050, then 26950; 370 degrees gives 37000 % 36000 = 1000.
            int value = (int)Math.Round(degrees * 100) % 36000;
            return value < 0 ? value + 36000 : value;
        }

        private void SendPosition(byte command, int value)
        {
            // High byte first: 26950 = 0x6946 puts 0x69 in data 1 and 0x46 in data 2.
            Send(0, command, (byte)(value >> 8), (byte)value);
        }

        private void Send(byte cmd1, byte cmd2, byte data1, byte data2)
        {
            byte[] frame = { 0xFF, address, cmd1, cmd2, data1, data2, 0 };
            // The sum is taken as an int and reduced before the cast; e.g. 01 + 4B + 69 + 46 =
            // 0xFB.
            frame[6] = (byte)((address + cmd1 + cmd2 + data1 + data2) % 256);
            Write(frame);
        }

        private void Write(byte[] data)
        {
            if (serialPort != null)
            {
                serialPort.Write(data, 0, data.Length);
            }
            else if (ptyStream != null)
            {
                ptyStream.Write(data, 0, data.Length);
                // Flushed after each frame so it reaches the device at once instead of waiting in
                // the FileStream buffer.
                ptyStream.Flush();
            }
            else
            {
                udpClient.Send(data, data.Length, udpTarget);
            }
        }
    }
}
