/*
 * Saves a Configure with one change in each part (camera, preset name, custom function, tour
 * track, joystick command and calibration) to a temporary XML file, loads it back and checks that
 * each change survived.
 */
using System.IO;
using Alderel.PTZ.Joystick;
using Alderel.Share;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class ConfigureTests
    {
        [Fact]
        public void SettingsSurviveSaveAndLoad()
        {
            var options = new Configure();
            // Reset supplies the defaults the test indexes into: at least one camera, 128 presets
            // per camera and 12 custom items, as the asserts below confirm.
            options.Reset();
            Camera cam = options.Cameras[0];
            cam.OutputType = OutputterType.UDP;
            cam.Ip = "127.0.0.1";
            cam.Presets[5].Name = "Gate";
            options.CustomItems[0].Function = new FunctionItem(new RawDataFunction { Camera = cam.Id, IsHex = true, Data = "FF 01" });
            var track = new AutoScanTrack { Name = "Tour" };
            track.Items.Add(new TourItem(cam.Id, 2, new StaySpan(3, SpanUnit.Minute), "door"));
            options.Tracks.Tracks.Add(track);
            options.JoystickSetting.ActionCommands = new[] { new ActionCommand(Actions.RAxis, Commands.Focus) };
            options.JoystickCalibrations.Centres[0] = 30000;

            string path = Path.GetTempFileName();
            XmlHelper.Save(options, path);
            Configure loaded = XmlHelper.Load<Configure>(path);
            // The file is deleted before the asserts, so a failing assert does not leave the
            // temporary file behind.
            File.Delete(path);

            Camera c = loaded.Cameras[0];
            Assert.Equal(new object[] { cam.Id, OutputterType.UDP, "127.0.0.1", 128, "Gate" },
                new object[] { c.Id, c.OutputType, c.Ip, c.Presets.Count, c.Presets[5].Name });
            var f = (RawDataFunction)FunctionBase.FromFunctionItem(loaded.CustomItems[0].Function);
            Assert.Equal(new object[] { cam.Id, true, "FF 01", 12 }, new object[] { f.Camera, f.IsHex, f.Data, loaded.CustomItems.Count });
            AutoScanTrack t = loaded.Tracks.Tracks[0];
            // A stay of 3 minutes reads back as 180 seconds.
            Assert.Equal(new object[] { track.Id, "Tour", 180, "door" }, new object[] { t.Id, t.Name, t.Items[0].Span.Seconds, t.Items[0].Comments });
            Assert.Equal(Commands.Focus, loaded.JoystickSetting.GetCommand(Actions.RAxis));
            // Only RAxis was given a command, so XYAxis reads back as (Commands)(-1).
            Assert.Equal((Commands)(-1), loaded.JoystickSetting.GetCommand(Actions.XYAxis));
            Assert.Equal(30000, loaded.JoystickCalibrations.Centres[0]);
        }
    }
}
