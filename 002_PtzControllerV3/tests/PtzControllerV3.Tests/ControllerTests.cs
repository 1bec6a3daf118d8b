/*
 * Checks the Pelco D bytes that a Controller writes. Each test opens a controller on a loopback
 * UDP listener, makes one call and compares the received frames as hex strings. Further tests
 * cover the refusal of an unsupported protocol and a serial camera whose port path is an ordinary
 * file.
 */
using System;
using System.IO;
using ALDEREL.PTZ.Core;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class ControllerTests
    {
        /// <summary>
        /// Runs the action on a Controller opened on a loopback UDP camera; the frames it received.
        /// </summary>
        private static string Sent(Action<Controller> action, byte address = 1)
        {
            using (var camera = new UdpCamera())
            using (var controller = new Controller())
            {
                controller.OpenPort(OutputterType.UDP, "127.0.0.1", camera.Port);
                controller.ChangeProtocol("Pelco D");
                controller.Address = address;
                action(controller);
                return string.Join(" | ", camera.Receive(200));
            }
        }

        /// <summary>
        /// A zoom speed of 1 or 2 is first sent as its own 25 frame, but 255 sends only the zoom
        /// frame; a pure Up drops the pan speed 0x10 to 00.
        /// </summary>
        [Theory]
        [InlineData(Direction.Left, 0x20, 0, Direction.Stop, 0, "FF 01 00 04 20 00 25")]
        [InlineData(Direction.UpRight, 0x10, 0x30, Direction.Stop, 0, "FF 01 00 0A 10 30 4B")]
        [InlineData(Direction.DownLeft, 5, 6, Direction.ZoomOut, 1, "FF 01 00 25 00 01 27 | FF 01 00 54 05 06 60")]
        [InlineData(Direction.Up, 0x10, 0x20, Direction.Stop, 0, "FF 01 00 08 00 20 29")]
        [InlineData(Direction.Stop, 0, 0, Direction.ZoomIn, 2, "FF 01 00 25 00 02 28 | FF 01 00 20 00 00 21")]
        [InlineData(Direction.Stop, 0, 0, Direction.ZoomOut, 255, "FF 01 00 40 00 00 41")]
        public void PanTiltZoomPacketIsEncoded(Direction direction, byte pan, byte tilt, Direction zoom, byte zoomSpeed, string expected)
        {
            // The packet layout is direction, pan speed, tilt speed, zoom direction, zoom speed;
            // DownLeft with ZoomOut gives cmd2 0x54, and its checksum is 01+54+05+06 = 60.
            byte[] packet = { (byte)direction, pan, tilt, (byte)zoom, zoomSpeed };
            Assert.Equal(expected, Sent(c => c.SendCommand(PtzFunction.PAN_TILT, packet)));
        }

        /// <summary>
        /// Focus and iris use cmd1 for near (01), open (02) and close (04), and cmd2 80 for far.
        /// Auto and manual use the 2B and 2D commands with data2 00 for auto and 01 for manual. The
        /// stop subfunctions and a null parameter give the stop frame.
        /// </summary>
        [Theory]
        [InlineData(PtzFunction.Stop, null, "FF 01 00 00 00 00 01")]
        [InlineData(PtzFunction.PAN_TILT, null, "FF 01 00 00 00 00 01")]
        [InlineData(PtzFunction.Focus, new byte[] { (byte)FocusSubFunction.FarForAuto }, "FF 01 00 80 00 00 81")]
        [InlineData(PtzFunction.Focus, new byte[] { (byte)FocusSubFunction.NearForAuto }, "FF 01 01 00 00 00 02")]
        [InlineData(PtzFunction.Focus, new byte[] { (byte)FocusSubFunction.StopForAuto }, "FF 01 00 00 00 00 01")]
        [InlineData(PtzFunction.Focus, new byte[] { (byte)FocusSubFunction.Auto }, "FF 01 00 2B 00 00 2C")]
        [InlineData(PtzFunction.Focus, new byte[] { (byte)FocusSubFunction.Manual }, "FF 01 00 2B 00 01 2D")]
        [InlineData(PtzFunction.Iris, new byte[] { (byte)IrisSubFunction.OpenForAuto }, "FF 01 02 00 00 00 03")]
        [InlineData(PtzFunction.Iris, new byte[] { (byte)IrisSubFunction.CloseForAuto }, "FF 01 04 00 00 00 05")]
        [InlineData(PtzFunction.Iris, new byte[] { (byte)IrisSubFunction.StopForAuto }, "FF 01 00 00 00 00 01")]
        [InlineData(PtzFunction.Iris, new byte[] { (byte)IrisSubFunction.Auto }, "FF 01 00 2D 00 00 2E")]
        [InlineData(PtzFunction.Iris, new byte[] { (byte)IrisSubFunction.Manual }, "FF 01 00 2D 00 01 2F")]
        public void FunctionIsEncoded(PtzFunction function, byte[] param, string expected)
        {
            Assert.Equal(expected, Sent(c => c.SendCommand(function, param)));
        }

        /// <summary>
        /// Mask bits choose the axes: 5 sends pan and zoom, and 2 sends tilt only. Pan −90 becomes
        /// 27000 (0x6978, that is 270 × 100), tilt 370 becomes 1000 (10°), and zoom 70000 is capped
        /// at FFFF.
        /// </summary>
        [Theory]
        [InlineData(-90, 0, 70000, 5, "FF 01 00 4B 69 78 2D | FF 01 00 4F FF FF 4E")]
        [InlineData(360, 370, 0, 2, "FF 01 00 4D 03 E8 39")]
        public void GotoPositionSendsTheMaskedAxes(double pan, double tilt, double zoom, int mask, string expected)
        {
            Assert.Equal(expected, Sent(c => c.GotoPosition(pan, tilt, zoom, mask)));
        }

        [Fact]
        public void ChecksumIsTheSumModulo256()
        {
            // With address F0 the sum F0+04+20 = 0x114, and only the low byte 14 is kept.
            Assert.Equal("FF F0 00 04 20 00 14", Sent(c => c.SendCommand(PtzFunction.PAN_TILT, new byte[] { (byte)Direction.Left, 0x20, 0, 0, 0 }), 0xF0));
        }

        [Fact]
        public void UnknownProtocolIsRefused()
        {
            Assert.Throws<NotSupportedException>(() => new Controller().ChangeProtocol("Pelco P"));
        }

        [Fact]
        public void SerialCameraWhosePortIsAFileGetsTheFrameWrittenThere()
        {
            string port = Path.GetTempFileName();
            Configure options = MainWindow.Settings(0);
            options.Cameras[0].OutputType = OutputterType.RS232;
            options.Cameras[0].Port = port;
            try
            {
                frmMain form = MainWindow.Open(options);
                form.UIGoPreset(3);
                form.Close();
                // BitConverter joins bytes with dashes; Contains allows the file to hold other
                // bytes besides this frame.
                Assert.Contains("FF-01-00-07-00-03-0B", BitConverter.ToString(File.ReadAllBytes(port)));
            }
            finally
            {
                File.Delete(port);
            }
        }
    }
}
