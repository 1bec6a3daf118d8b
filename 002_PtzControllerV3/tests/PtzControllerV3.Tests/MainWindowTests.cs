/*
 * Drives the main window through reflection and checks the exact Pelco D frames each action sends
 * to a UDP listener on loopback. Each test first drains the frames sent while the window opens, so
 * only the frames from its own action are compared.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Runs with and without presets and expects the same frames either way.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PanButtonMovesAtItsBarSpeedAndReleaseStops(bool noPresets)
        {
            using (var camera = new UdpCamera())
            {
                Configure options = MainWindow.Settings(camera.Port);
                if (noPresets)
                {
                    options.Cameras[0].Presets.Clear();
                }
                frmMain form = MainWindow.Open(options);
                // Discards what the window sends on opening. Receive returns once 500 ms pass with
                // nothing new.
                camera.Receive();
                var args = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // Handlers are called directly, with the form as sender. Pan left is cmd2 0x04,
                // and the sum is 01+04+20 = 0x25.
                MainWindow.Call(form, "btnPanLeft_MouseDown", form, args);
                // Release sends the all-zero stop frame, whose sum is just the address, 01.
                MainWindow.Call(form, "panTilt_MouseUp", form, args);
                form.Close();
                // The bar starts in the middle, 5 of 10: speed 0x20.
                Assert.Equal(new[] { "FF 01 00 04 20 00 25", "FF 01 00 00 00 00 01" }, camera.Receive());
            }
        }

        [Fact]
        public void GoToPresetSendsThePresetEvenWhenTheCameraUsesGoTo()
        {
            using (var camera = new UdpCamera())
            {
                Configure options = MainWindow.Settings(camera.Port);
                // Use Go To is for auto scan; this preset also holds no position.
                options.Cameras[0].UseGoTo = true;
                frmMain form = MainWindow.Open(options);
                camera.Receive();
                // Go to preset is cmd2 0x07 with the preset in data2, so 01+07+03 = 0x0B. Exactly
                // this one frame is expected.
                form.UIGoPreset(3);
                form.Close();
                Assert.Equal(new[] { "FF 01 00 07 00 03 0B" }, camera.Receive());
            }
        }

        [Fact]
        public void RightClickOnACustomButtonOpensItsMenuAndRunsNothing()
        {
            using (var camera = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                // The form is closed in finally, so a failed assertion does not leave it open for
                // the next test.
                try
                {
                    camera.Receive();
                    Control button = MainWindow.Get<Control>(form, "btnCustom1");
                    ContextMenuStrip menu = MainWindow.Get<ContextMenuStrip>(form, "menuCustomFunctions");
                    // 0x0204 and 0x0205 are the Windows right-button down and up messages.
                    // DoEvents then lets the menu show.
                    MouseClick(button, 0x0204, 0x0205);
                    Application.DoEvents();
                    Assert.True(menu.Visible);
                    menu.Close();
                    // The right click must send no frame at all.
                    Assert.Empty(camera.Receive());

                    // 0x0201 and 0x0202 are the left-button messages, which together click the
                    // button.
                    MouseClick(button, 0x0201, 0x0202);
                    // Item 1 sets preset 1.
                    Assert.Equal(new[] { "FF 01 00 03 00 01 05" }, camera.Receive());
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Hands the control a button-down and a button-up message, as the mouse does.
        /// </summary>
        private static void MouseClick(Control control, int down, int up)
        {
            // lParam holds x in its low word and y in its high word, so 0x00050005 puts the
            // pointer at (5, 5), inside the button. Reading Handle creates the window handle if
            // there is none yet.
            MainWindow.Call(control, "WndProc", Message.Create(control.Handle, down, IntPtr.Zero, (IntPtr)0x00050005));
            MainWindow.Call(control, "WndProc", Message.Create(control.Handle, up, IntPtr.Zero, (IntPtr)0x00050005));
        }

        [Fact]
        public void RenamedPresetIsKeptAfterRestart()
        {
            using (var camera = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                MainWindow.Call(form, "RenamePreset", 5, "Gate");
                form.Close();

                // Built with new frmMain rather than MainWindow.Open, which would write the test
                // settings over the file the closing window saved.
                form = new frmMain();
                form.Show();
                Application.DoEvents();
                // Row 5 of the preset list must show the new name in its second column.
                Assert.Equal("Gate", MainWindow.Get<ListView>(form, "lstPresets").Items[5].SubItems[1].Text);
                form.Close();
            }
        }
    }
}
