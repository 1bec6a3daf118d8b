/*
 * Exercises auto-scanning end to end. An AutoScanner sends Pelco D frames to loopback UDP
 * listeners for a preset tour and for auto pan. The main window's menu opens the track manager,
 * and its OK is checked against the saved config file. frmAutoScan's validity check runs on tracks
 * whose camera list has shrunk. Each scanner test starts the scanner, reads frames with timeouts,
 * stops it and then checks that nothing more arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ALDEREL.Common;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.AutoScan;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class AutoScanTests
    {
        /// <summary>
        /// The loopback address and the listener's port send this camera's frames to that listener;
        /// address becomes the second byte of each frame, so 2 gives FF 02 ...
        /// </summary>
        private static Camera UdpCam(UdpCamera listener, int address)
        {
            return new Camera { OutputType = OutputterType.UDP, Ip = "127.0.0.1", IpPort = listener.Port, Address = address };
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2500)]
        public void PresetTourGoesToEachStopInTurnAndLoopsUntilStop(int secondMoveTakesMs)
        {
            using (UdpCamera listener1 = new UdpCamera())
            using (UdpCamera listener2 = new UdpCamera())
            {
                // The two addresses let frames be told apart by their second byte as well as by
                // listener.
                var cameras = new List<Camera> { UdpCam(listener1, 1), UdpCam(listener2, 2) };
                var track = new AutoScanTrack();
                track.Items.Add(new TourItem(cameras[0].Id, 1, new StaySpan(1, SpanUnit.Second), ""));
                track.Items.Add(new TourItem(cameras[0].Id, 2, new StaySpan(1, SpanUnit.Second), ""));
                track.Items.Add(new TourItem(cameras[1].Id, 1, new StaySpan(1, SpanUnit.Second), ""));

                var scanner = new AutoScanner(cameras, track);
                // A move that takes longer than the next stay makes the next one late, not lost.
                scanner.OnPresetPositionChanged = (previous, current) => System.Threading.Thread.Sleep(current == 1 ? secondMoveTakesMs : 0);
                scanner.Start();
                // Stops at 0 s, 1 s and 2 s, then the first again at 3 s; nothing after Stop.
                Assert.Equal(new[] { "FF 01 00 07 00 01 09", "FF 01 00 07 00 02 0A" }, listener1.Receive(5000, 2));
                Assert.Equal(new[] { "FF 02 00 07 00 01 0A" }, listener2.Receive(5000, 1));
                // After the last stop the tour wraps to the first item, so listener1 sees preset 1
                // again.
                Assert.Equal(new[] { "FF 01 00 07 00 01 09" }, listener1.Receive(5000, 1));
                scanner.Stop();
                // The 2 s wait gives any frame sent after Stop time to arrive before listener1 is
                // checked with its default timeout.
                Assert.Empty(listener2.Receive(2000));
                Assert.Empty(listener1.Receive());
            }
        }

        /// <summary>
        /// Clockwise pans right (cmd2 02) and counter-clockwise pans left (04); in both rows the
        /// speed byte is seven times ScanSpeed, 5 → 0x23 and 9 → 0x3F.
        /// </summary>
        [Theory]
        [InlineData(true, 5, "FF 01 00 02 23 00 26")]
        [InlineData(false, 9, "FF 01 00 04 3F 00 44")]
        public void AutoPanPansAtItsSpeedUntilStop(bool clockwise, int speed, string pan)
        {
            using (UdpCamera listener = new UdpCamera())
            {
                var cameras = new List<Camera> { UdpCam(listener, 1) };
                var track = new AutoScanTrack { ScanMode = ScanMode.autoPan, AutoPanCamera = cameras[0].Id, Clockwise = clockwise, ScanSpeed = speed };

                var scanner = new AutoScanner(cameras, track);
                scanner.Start();
                Assert.Equal(new[] { pan }, listener.Receive());
                scanner.Stop();
                // Stop sends the all-zero stop frame, whose checksum is just the address, 01.
                Assert.Equal(new[] { "FF 01 00 00 00 00 01" }, listener.Receive());
            }
        }

        [Fact]
        public void AutoScanManagerMenuKeepsAndSavesTheTracksOnOK()
        {
            using (var camera = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(camera.Port));
                // PerformClick blocks while the modal dialog runs, so this timer acts on the
                // dialog; its ticks still fire inside the dialog's message loop.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    // Any other dialog that opens is closed, so that the test fails instead of waiting.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog != null)
                    {
                        // The timer is stopped before acting so that a later tick cannot handle
                        // the same dialog again while it closes.
                        timer.Stop();
                        if (dialog is frmAutoScanManager)
                        {
                            ((frmAutoScanManager)dialog).Tracks.Tracks.Add(new AutoScanTrack { Name = "Added" });
                        }
                        // Setting DialogResult on a modal form closes it and lets PerformClick
                        // return.
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                MainWindow.Get<ToolStripMenuItem>(form, "autoScanSettingToolStripMenuItem").PerformClick();
                timer.Dispose();
                form.Close();

                Configure saved = XmlHelper.Load<Configure>(Helper.GetConfigFile("PtzV3.config"));
                // The added track goes after any tracks the settings already held, so it is read
                // from the end of the list.
                Assert.Equal("Added", saved.Tracks.Tracks[saved.Tracks.Tracks.Count - 1].Name);
            }
        }

        [Theory]
        [InlineData(ScanMode.presetScan, false, true)]
        [InlineData(ScanMode.presetScan, true, false)]
        [InlineData(ScanMode.autoPan, false, true)]
        [InlineData(ScanMode.autoPan, true, false)]
        public void TrackIsInvalidWhenItsCameraWasDeleted(ScanMode mode, bool deleteCamera, bool valid)
        {
            var cameras = new List<Camera> { new Camera(), new Camera() };
            // AutoPanCamera and the second tour item both point at cameras[1], so removing that
            // camera breaks the track in either mode.
            var track = new AutoScanTrack { ScanMode = mode, AutoPanCamera = cameras[1].Id };
            track.Items.Add(new TourItem(cameras[0].Id, 1, new StaySpan(), ""));
            track.Items.Add(new TourItem(cameras[1].Id, 2, new StaySpan(), ""));
            var tracks = new ScanTrackCollection();
            tracks.Tracks.Add(track);
            if (deleteCamera)
            {
                cameras.RemoveAt(1);
            }

            using (var frm = new frmAutoScan { Cameras = cameras, Tracks = tracks })
            {
                // CheckTrackValidity is invoked directly on the form, and it is expected to set
                // track.IsValid.
                MainWindow.Call(frm, "CheckTrackValidity");
            }
            Assert.Equal(valid, track.IsValid);
        }
    }
}
