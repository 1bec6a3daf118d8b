/*
 * Feeds joystick readings into frmMain and checks the Pelco D frames that its loopback UDP camera
 * receives. One test calls the axis handlers directly with calibrated centres and settings. The
 * other writes stick state to joysticks.txt, connects the stick from the menu and steps the
 * joystick timer by hand.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alderel.PTZ.Joystick;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class JoystickTests
    {
        /// <summary>
        /// The all-zero stop frame for address 1.
        /// </summary>
        private const string Stop = "FF 01 00 00 00 00 01";

        // The axis goes to value and back to centreX (twice); packets joined by " | ".
        [Theory]
        [InlineData(Actions.XYAxis, 32767, 65535, 32767, false, "FF 01 00 02 3F 00 42 | " + Stop)]
        [InlineData(Actions.XYAxis, 32767, 65535, 32767, true, "FF 01 00 04 3F 00 44 | " + Stop)]
        [InlineData(Actions.XYAxis, 32767, 32767, 0, false, "FF 01 00 08 00 3F 48 | " + Stop)]
        [InlineData(Actions.XYAxis, 30000, 30500, 32767, false, "")]
        [InlineData(Actions.ZAxis, 32767, 65535, 0, false, "FF 01 00 25 00 03 29 | FF 01 00 20 00 00 21 | " + Stop)]
        [InlineData(Actions.RAxis, 32767, 65535, 0, false, "")]
        public void AxisMovesTheCameraThroughCalibrationAndSetting(Actions action, int centreX, int x, int y, bool reversePan, string expected)
        {
            // Full X right pans right at 3F (02), or left (04) with ReversePan, and y 0 tilts up
            // (08). X 500 off a centre of 30000 sends nothing, even on return. Z at 65535 zooms in
            // after a speed 3 frame, and RAxis sends nothing with these settings. Only one stop
            // follows, although the centre is sent twice.
            using (var camera = new UdpCamera())
            {
                Configure options = MainWindow.Settings(camera.Port);
                options.Cameras[0].ReversePan = reversePan;
                options.JoystickCalibrations.Centres[(int)Axis.X] = centreX;
                frmMain form = MainWindow.Open(options);
                try
                {
                    camera.Receive();
                    for (int i = 0; i < 3; i++)
                    {
                        if (action == Actions.XYAxis)
                        {
                            // Only the X centre is calibrated, so Y always returns to 32767.
                            MainWindow.Call(form, "joystick_XYAxisChanged", i == 0 ? x : centreX, i == 0 ? y : 32767);
                        }
                        else
                        {
                            MainWindow.Call(form, "joystick_AxisChanged", action, i == 0 ? x : centreX);
                        }
                    }
                    Assert.Equal(expected, string.Join(" | ", camera.Receive()));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Fact]
        public void DescribedStickIsConnectedAndScannedUntilDisconnect()
        {
            // The stick description comes from this file beside the test binaries; rewriting it
            // changes what the following timer ticks read.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "joysticks.txt");
            string line = "dx 6f1d2b61-d5a0-11cf-bfc7-444553540000 Test Stick ";
            using (var camera = new UdpCamera())
            {
                File.WriteAllText(file, line + "X=32767 Y=32767\n");
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                try
                {
                    camera.Receive();
                    var connect = MainWindow.Get<ToolStripMenuItem>(form, "connectToolStripMenuItem");
                    Assert.True(connect.Enabled);
                    // Exactly one stick is listed, named from the text after the Guid.
                    ToolStripItem item = connect.DropDownItems.Cast<ToolStripItem>().Single();
                    Assert.Equal("Test Stick", item.Text);
                    item.PerformClick();
                    Assert.Contains("Joystick Test Stick connected.", (string)MainWindow.Call(form, "GetLogs"));

                    // Full right with button 5 pressed: Set Preset1, then pan right until full speed.
                    File.WriteAllText(file, line + "X=65535 Y=32767 BUTTONS=00001\n");
                    Tick(form, 15);
                    var packets = camera.Receive();
                    // Button 5 sends Set Preset 1 first, with checksum 01+03+01 = 05.
                    Assert.Equal("FF 01 00 03 00 01 05", packets[0]);
                    Assert.All(packets.Skip(1), p => Assert.StartsWith("FF 01 00 02 ", p));
                    Assert.Equal("FF 01 00 02 3F 00 42", packets.Last());
                    // Held there: the smoothed value reaches the reading and nothing more is sent.
                    Tick(form, 15);
                    camera.Receive();
                    Tick(form, 3);
                    Assert.Empty(camera.Receive());

                    // Centred: slowing down, then one stop.
                    File.WriteAllText(file, line + "X=32767 Y=32767\n");
                    Tick(form, 15);
                    packets = camera.Receive();
                    Assert.Equal(Stop, packets.Last());
                    // There is exactly one stop frame, and it is the last.
                    Assert.Single(packets, Stop);

                    MainWindow.Get<ToolStripMenuItem>(form, "disconnectToolStripMenuItem").PerformClick();
                    // Disconnect drops the current stick and clears the saved selection to
                    // Guid.Empty.
                    Assert.Null(MainWindow.Get<JoyStick>(form, "currentJoystick"));
                    Assert.Equal(Guid.Empty, MainWindow.Get<Configure>(form, "options").SelectedJoystickID);
                }
                finally
                {
                    form.Close();
                    // The file is removed even if an assert fails, so later tests do not find a
                    // stick.
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Calls the timer handler directly, once per tick, so the tests do not wait on the timer.
        /// </summary>
        private static void Tick(frmMain form, int times)
        {
            for (int i = 0; i < times; i++)
            {
                MainWindow.Call(form, "timerJoystick_Tick", null, EventArgs.Empty);
            }
        }
    }
}
