/*
 * Drives a ctlFreeMoveBox on a shown form by calling its mouse handlers and the form's key
 * handlers directly. Each event the box raises is recorded as text, and the tests check the
 * resulting sequence of pan/tilt packets, presets, focus, custom key items and the final
 * all-keys-up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PtzControllerV3.Controls;
using Xunit;

namespace PtzControllerV3.Tests
{
    /// <summary>
    /// The free-move box on a form, driven through its own mouse handlers and the form's key events.
    /// </summary>
    public class FreeMoveBoxTests
    {
        private static string Hex(byte[] packet)
        {
            // BitConverter writes FF-01, and the dashes become spaces to match the expected
            // strings.
            return BitConverter.ToString(packet).Replace("-", " ");
        }

        /// <summary>
        /// Shows a 200 x 200 box (centre 100,100) and records what it raises.
        /// </summary>
        private static ctlFreeMoveBox ShowBox(Form form, List<string> events)
        {
            var box = new ctlFreeMoveBox { Size = new Size(200, 200) };
            form.Controls.Add(box);
            form.Show();
            box.IsScanKeyboard = true;
            // Each packet is tagged mouse or key from its event args; the stop packet sent on
            // release carries neither tag.
            box.MoveCommand += (s, e) => events.Add(Hex(e.RawData) + (e.IsMouseDown ? " mouse" : "") + (e.IsKeyDown ? " key" : ""));
            box.FocusCommand += (s, e) => events.Add("Focus " + e.SubFunc);
            box.PresetCommand += (s, e) => events.Add("Preset " + e.Preset);
            box.CustomCommand += (s, e) => events.Add("Custom " + e.KeyItem + (e.IsDown ? " down" : " up"));
            box.AllKeyUpCommand += (s, e) => events.Add("AllKeyUp");
            return box;
        }

        private static void Key(Form form, string method, Keys keyData)
        {
            MainWindow.Call(form, method, new KeyEventArgs(keyData));
        }

        /// <summary>
        /// Speed is the offset from centre divided by the half-width 100, scaled to 63 and
        /// truncated: 50 → 31 (0x1F) and 90 → 56 (0x38); the 5-pixel tilt at 190,95 still gives 00.
        /// </summary>
        [Theory]
        [InlineData(150, 50, false, "06 1F 1F 00 00")]   // up right, halfway out: half speed
        [InlineData(150, 50, true, "05 1F 1F 00 00")]    // reversed pan: up left
        [InlineData(190, 95, false, "04 38 00 00 00")]   // nearly horizontal: pure pan
        public void MouseDragMovesTowardThePointerAndReleaseStops(int x, int y, bool reversedPan, string packet)
        {
            var events = new List<string>();
            using (var form = new Form())
            {
                ctlFreeMoveBox box = ShowBox(form, events);
                box.ReversedPan = reversedPan;
                MainWindow.Call(box, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
                MainWindow.Call(box, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y, 0));
                MainWindow.Call(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
            }
            // A press at the centre raises nothing, so the events are one move packet and then the
            // stop on release.
            Assert.Equal(new[] { packet + " mouse", "00 00 00 00 00" }, events);
        }

        [Fact]
        public void ArrowKeysMoveDiagonallyAndAllKeysUpIsReported()
        {
            var events = new List<string>();
            using (var form = new Form())
            {
                ShowBox(form, events);
                Key(form, "OnKeyDown", Keys.Up);
                Key(form, "OnKeyDown", Keys.Right);
                Key(form, "OnKeyUp", Keys.Up);
                Key(form, "OnKeyUp", Keys.Right);
            }
            // Keys move at speed 0x20; releasing Up leaves pan right (04), and releasing the last
            // key sends the stop and then AllKeyUp.
            Assert.Equal(new[] { "01 00 20 00 00 key", "06 20 20 00 00 key", "04 20 00 00 00 key", "00 00 00 00 00", "AllKeyUp" }, events);
        }

        /// <summary>
        /// Digit 0 maps to preset 10. Home focuses near on press and stops on release. A modified
        /// key is raised as a custom item named by its modifiers and key, both down and up.
        /// </summary>
        [Theory]
        [InlineData(Keys.D3, "Preset 3")]
        [InlineData(Keys.D0, "Preset 10")]
        [InlineData(Keys.Home, "Focus NearForAuto,Focus StopForAuto")]
        [InlineData(Keys.F5 | Keys.Control | Keys.Shift, "Custom Ctrl + Shift + F5 down,Custom Ctrl + Shift + F5 up")]
        public void OtherKeys(Keys keyData, string raised)
        {
            var events = new List<string>();
            using (var form = new Form())
            {
                ShowBox(form, events);
                Key(form, "OnKeyDown", keyData);
                Key(form, "OnKeyUp", keyData);
            }
            Assert.Equal(raised + ",AllKeyUp", string.Join(",", events));
        }
    }
}
