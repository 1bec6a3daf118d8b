/*
 * Tests how frmMain performs custom items and how the item editor stores its choice. Items run
 * through PerformAction either send frames to loopback UDP cameras or log a failure.
 * frmAuxItemSetting is driven through its function combo box and its OK handler, and then its
 * Param1 to Param3 are compared.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class CustomFunctionTests
    {
        /// <summary>
        /// The name Test is what the failure log line quotes.
        /// </summary>
        private static CustomItem Item(CustomFunction kind, string param1, string param2, string param3)
        {
            var function = new FunctionItem { Function = kind, Param1 = param1, Param2 = param2, Param3 = param3 };
            return new CustomItem { Name = "Test", Function = function };
        }

        // Pelco D: FF, address, cmd1, cmd2, data1, data2, sum of bytes 2..6 mod 256.
        [Theory]
        [InlineData(CustomFunction.GotoPreset, "3", null, "FF 01 00 07 00 03 0B")]
        [InlineData(CustomFunction.SetPreset, "3", null, "FF 01 00 03 00 03 07")]
        [InlineData(CustomFunction.Aux, "1", "True", "FF 01 00 09 00 02 0C")]
        [InlineData(CustomFunction.Aux, "0", "False", "FF 01 00 0B 00 01 0D")]
        [InlineData(CustomFunction.RawData, "True", "FF 01 00 08 20 20 49", "FF 01 00 08 20 20 49")]
        [InlineData(CustomFunction.RawData, "False", "Hi", "48 69")]
        [InlineData(CustomFunction.RawData, "True", "FF 0G", "")]
        public void PerformActionSendsTheFunctionToItsCamera(CustomFunction kind, string param2, string param3, string expected)
        {
            // Aux takes a zero-based number in Param2 and on/off in Param3: 1/True sends aux-on 09
            // for aux 2, and 0/False sends aux-off 0B for aux 1. RawData with True sends Param3 as
            // hex, and with False as text bytes (Hi → 48 69); FF 0G is not valid hex.
            using (var camera = new UdpCamera())
            {
                Configure options = MainWindow.Settings(camera.Port);
                frmMain form = MainWindow.Open(options);
                try
                {
                    // Drains the frames sent while the form opened, so only this action's frames
                    // are compared.
                    camera.Receive();
                    MainWindow.Call(form, "PerformAction", Item(kind, options.Cameras[0].Id.ToString(), param2, param3));

                    Assert.Equal(expected, string.Join(" | ", camera.Receive()));
                    // Only the bad hex data is refused, with a failure line and nothing sent.
                    Assert.Equal(expected == "", ((string)MainWindow.Call(form, "GetLogs")).Contains("Custom function 'Test' failed"));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Fact]
        public void PerformActionSwitchesCameraAndLogsAnItemWhoseCameraWasDeleted()
        {
            using (var first = new UdpCamera())
            using (var second = new UdpCamera())
            {
                Configure options = MainWindow.Settings(first.Port);
                Camera cam2 = options.Cameras[0].Clone();
                cam2.IpPort = second.Port;
                options.Cameras.Add(cam2);
                frmMain form = MainWindow.Open(options);
                try
                {
                    first.Receive();
                    // Camera switches the selection to cam2, which then receives the stop frame,
                    // and currentSelectedcamera becomes index 1.
                    MainWindow.Call(form, "PerformAction", Item(CustomFunction.Camera, cam2.Id.ToString(), null, null));
                    Assert.Contains("FF 01 00 00 00 00 01", second.Receive());
                    Assert.Equal(1, MainWindow.Get<int>(form, "currentSelectedcamera"));

                    // A fresh Guid matches no camera, so nothing is sent and the failure is
                    // logged.
                    MainWindow.Call(form, "PerformAction", Item(CustomFunction.SetPreset, Guid.NewGuid().ToString(), "1", null));
                    Assert.Empty(second.Receive());
                    Assert.Contains("Custom function 'Test' failed", (string)MainWindow.Call(form, "GetLogs"));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        // The editor opens on "Set Preset" for the second camera, preset 3; the user visits "Aux
        // Function" and then picks the function under test. Editors never set give their defaults.
        [Theory]
        [InlineData(CustomFunction.SetPreset, "{cam2}|3|")]
        [InlineData(CustomFunction.Camera, "{cam1}||")]
        [InlineData(CustomFunction.GotoPreset, "{cam1}|1|")]
        [InlineData(CustomFunction.Aux, "{cam1}|0|True")]
        [InlineData(CustomFunction.AutoScan, "{track}|True|")]
        [InlineData(CustomFunction.RawData, "{cam1}|False|")]
        [InlineData(CustomFunction.RunProgram, "||")]
        [InlineData(CustomFunction.SystemCmd, "NextCamera||")]
        public void ItemEditorReturnsTheChosenFunctionUnspoiledByOtherEditors(CustomFunction kind, string expected)
        {
            var options = new Configure();
            options.Reset();
            var cam2 = new Camera { Name = "Second" };
            Camera.ResetPresets(cam2);
            options.Cameras.Add(cam2);
            var track = new AutoScanTrack { Name = "Track" };
            options.Tracks.Tracks.Add(track);
            // Only SetPreset, the function the item starts with, keeps cam2 and preset 3; the
            // other rows show each editor's defaults, such as the first camera, preset 1 and the
            // added track.
            CustomItem item = Item(CustomFunction.SetPreset, cam2.Id.ToString(), "3", null);

            using (var frm = new frmAuxItemSetting { Options = options, Item = item })
            {
                frm.Show();
                ComboBox function = MainWindow.Get<ComboBox>(frm, "cmbFunction");
                // Aux's editor is visited before the chosen one, and the chosen function must
                // still return only its own values.
                function.SelectedIndex = (int)CustomFunction.Aux;
                function.SelectedIndex = (int)kind;
                MainWindow.Call(frm, "btnOK_Click", frm, EventArgs.Empty);
            }

            // Ids are Guids created at run time and attribute arguments must be constants, so the
            // placeholders are filled in here.
            expected = expected.Replace("{cam1}", options.Cameras[0].Id.ToString())
                .Replace("{cam2}", cam2.Id.ToString()).Replace("{track}", track.Id.ToString());
            Assert.Equal(kind, item.Function.Function);
            // The params are joined with |, so an unset one shows as an empty field; for example,
            // Camera gives {cam1}||.
            Assert.Equal(expected, string.Join("|", item.Function.Param1, item.Function.Param2, item.Function.Param3));
        }
    }
}
