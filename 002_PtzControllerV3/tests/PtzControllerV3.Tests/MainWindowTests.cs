using System;
using System.Windows.Forms;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void PanButtonMovesAtItsBarSpeedAndReleaseStops()
        {
            using (var camera = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                camera.Receive();
                var args = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                MainWindow.Call(form, "btnPanLeft_MouseDown", form, args);
                MainWindow.Call(form, "panTilt_MouseUp", form, args);
                form.Close();
                // The bar starts in the middle, 5 of 10: speed 0x20.
                Assert.Equal(new[] { "FF 01 00 04 20 00 25", "FF 01 00 00 00 00 01" }, camera.Receive());
            }
        }

        [Theory]
        [InlineData(false, new[] { "FF 01 00 07 00 03 0B" })]
        [InlineData(true, new[] { "FF 01 00 4B 23 28 97", "FF 01 00 4D 03 E8 39", "FF 01 00 4F 03 E8 3B" })]
        public void GoToPresetUsesThePresetOrItsPosition(bool useGoTo, string[] packets)
        {
            using (var camera = new UdpCamera())
            {
                Configure options = MainWindow.Settings(camera.Port);
                Camera cam = options.Cameras[0];
                cam.UseGoTo = useGoTo;
                cam.Presets[3] = new Preset(3) { Pan = 90, Tilt = 10, Zoom = 1000, UsePan = true, UseTilt = true, UseZoom = true };
                frmMain form = MainWindow.Open(options);
                camera.Receive();
                form.UIGoPreset(3);
                form.Close();
                Assert.Equal(packets, camera.Receive());
            }
        }

        [Fact]
        public void RenamedPresetIsKeptAfterRestart()
        {
            using (var camera = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                MainWindow.Call(form, "RenamePreset", 5, "Gate");
                form.Close();

                form = new frmMain();
                form.Show();
                Application.DoEvents();
                Assert.Equal("Gate", MainWindow.Get<ListView>(form, "lstPresets").Items[5].SubItems[1].Text);
                form.Close();
            }
        }
    }
}
