/*
 * Checks that the main window's settings survive export and import, and that a broken
 * configuration file falls back to defaults. Also checks that the camera editor returns an edited
 * copy. The window tests read and replace the private options field by name.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ALDEREL.Common;
using PtzControllerV3.Data;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ImportBringsBackExportedCamerasAndRejectsOtherFiles()
        {
            // GetTempFileName creates both files empty. The bad one is then given HTML, which is
            // not the settings format.
            string good = Path.GetTempFileName();
            string bad = Path.GetTempFileName();
            File.WriteAllText(bad, "<html>not settings</html>");
            using (var cam = new UdpCamera())
            {
                frmMain form = MainWindow.Open(MainWindow.Settings(cam.Port));
                try
                {
                    Camera exported = MainWindow.Get<Configure>(form, "options").Cameras[0];
                    exported.Name = "Exported";
                    MainWindow.Call(form, "ExportSettings", good);
                    // Cameras are reset to the defaults, so only a working import can bring the
                    // exported camera back.
                    MainWindow.Get<Configure>(form, "options").Cameras = Camera.DefaultCameras();

                    Assert.True((bool)MainWindow.Call(form, "ImportSettings", good));
                    Configure imported = MainWindow.Get<Configure>(form, "options");
                    Assert.Equal(exported.Id, imported.Cameras[0].Id);
                    // The import also refreshes the camera list, whose first row must show the
                    // exported name.
                    Assert.Equal("Exported", MainWindow.Get<ListView>(form, "lstCameras").Items[0].Text);

                    // A failed import returns false, keeps the very same options object and ends
                    // the log with the error message.
                    Assert.False((bool)MainWindow.Call(form, "ImportSettings", bad));
                    Assert.Same(imported, MainWindow.Get<Configure>(form, "options"));
                    Assert.EndsWith("Failed to load the configuration.", (string)MainWindow.Call(form, "GetLogs"));
                }
                finally
                {
                    form.Close();
                    File.Delete(good);
                    File.Delete(bad);
                }
            }
        }

        [Fact]
        public void StartOnAConfigurationThatIsNotXmlGivesTheDefaultsAndLogsIt()
        {
            // The file is written directly rather than through MainWindow.Open, which would save
            // valid settings over it.
            File.WriteAllText(Helper.GetConfigFile("PtzV3.config"), "not settings");
            var form = new frmMain();
            form.Show();
            try
            {
                Configure options = MainWindow.Get<Configure>(form, "options");
                // The defaults hold exactly one camera with 128 presets.
                Assert.Equal(128, Assert.Single(options.Cameras).Presets.Count);
                Assert.Contains("Failed to load the configuration.", (string)MainWindow.Call(form, "GetLogs"));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void CameraEditorKeepsTheIdAndSetsTheOutput()
        {
            var cam = new Camera { Name = "A", UseGoTo = true };
            using (var frm = new frmCamera(cam))
            {
                // Show raises the form's Load before any of its fields are changed.
                frm.Show();
                MainWindow.Get<TextBox>(frm, "edtName").Text = "B";
                MainWindow.Get<NumericUpDown>(frm, "numAddress").Value = 2;
                MainWindow.Get<RadioButton>(frm, "rbUDP").Checked = true;
                MainWindow.Get<TextBox>(frm, "edtIp").Text = "127.0.0.1";
                MainWindow.Get<NumericUpDown>(frm, "numIpPort").Value = 6000;
                MainWindow.Call(frm, "btnOK_Click", frm, EventArgs.Empty);

                // Setting keeps the original Id, and also UseGoTo, which no field here touches.
                // cam itself keeps the name A, so the edit lands on a separate object.
                Assert.Equal(cam.Id, frm.Setting.Id);
                Assert.Equal("B", frm.Setting.Name);
                Assert.True(frm.Setting.UseGoTo);
                // ConnectionParam lists the protocol, address, IP and port.
                Assert.Equal("Pelco D, 2, 127.0.0.1, 6000", frm.Setting.ConnectionParam);
                Assert.Equal("A", cam.Name);
            }
        }
    }
}
