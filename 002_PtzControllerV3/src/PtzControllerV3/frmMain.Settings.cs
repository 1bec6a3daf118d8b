/*
 * Handles the settings menus of the main window: the camera manager, the new-camera wizard,
 * editing one camera, options, reset, and export and import. Each dialog is given the current
 * options or camera. Only when it returns OK does this code store the result, reload the camera
 * list and save the configuration. After the options dialog the web server is also started again.
 * Import replaces the whole options object and applies it as a program start does.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        private void cameraManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The manager starts from the current list; on OK the whole list is replaced by the
            // one the dialog returns.
            using (frmCameraManager frm = new frmCameraManager(options.Cameras))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    options.Cameras = frm.Cameras;
                    LoadCameras();
                    SaveConfiguration();
                }
            }
        }

        private void btnCameraSetting_Click(object sender, EventArgs e)
        {
            cameraManagerToolStripMenuItem_Click(sender, e);
        }

        private void btnCameraSetting_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = btnCameraSetting.Hint;
        }

        private void cameraSetupWizardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The wizard starts from a new camera with its presets reset to the defaults.
            Camera cam = new Camera();
            Camera.ResetPresets(cam);
            using (frmCamera frm = new frmCamera(cam))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    options.Cameras.Add(frm.Setting);
                    // The camera added at the end becomes the selected one before the list is
                    // reloaded.
                    options.SelectedCameraIndex = options.Cameras.Count - 1;
                    LoadCameras();
                    SaveConfiguration();
                }
            }
        }

        private void lstCameras_DoubleClick(object sender, EventArgs e)
        {
            Camera cam = SelectedCamera;
            if (cam == null)
            {
                return;
            }
            using (frmCamera frm = new frmCamera(cam))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // IndexOf finds the edited camera in the options, and that slot is replaced
                    // with the dialog's Setting object.
                    int index = options.Cameras.IndexOf(cam);
                    options.Cameras[index] = frm.Setting;
                    options.SelectedCameraIndex = index;
                    LoadCameras();
                    SaveConfiguration();
                }
            }
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmOptions frm = new frmOptions(options))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Saving first, then StartWebServer, so the server runs with the options just
                    // accepted.
                    SaveConfiguration();
                    StartWebServer();
                }
            }
        }

        private void reloadDefaultSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.msgResetSettings, Resources.txtConfirm, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The options are reset, then the cameras, custom items and view are reloaded from
                // them, and the result is saved so the file holds the defaults.
                options.Reset();
                LoadCameras();
                LoadCustomItems();
                View = options.View;
                SaveConfiguration();
            }
        }

        private void exportSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Settings (*.config)|*.config|All files (*.*)|*.*";
                // The dialog suggests the current settings path as the file name.
                dlg.FileName = OptionsPath;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    ExportSettings(dlg.FileName);
                }
            }
        }

        private void importSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Settings (*.config)|*.config|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    ImportSettings(dlg.FileName);
                }
            }
        }

        private void ExportSettings(string path)
        {
            // Writes the whole options object to the chosen file as XML.
            XmlHelper.Save(options, path);
        }

        /// <summary>
        /// Loads the settings in the file and applies them as a start does. A file that is not a
        /// settings file is logged and changes nothing.
        /// </summary>
        private bool ImportSettings(string path)
        {
            // Load gives null for a file it cannot read as a Configure; that is logged in red,
            // false is returned and the current options stay as they were.
            Configure loaded = XmlHelper.Load<Configure>(path);
            if (loaded == null)
            {
                AddLog(Resources.logConfigurationLoadedFailure, ErrorColor);
                return false;
            }
            // The options are replaced before ApplyConfiguration and the reloads, so they all read
            // the imported values; nothing is saved here.
            options = loaded;
            ApplyConfiguration();
            LoadCameras();
            LoadCustomItems();
            StartWebServer();
            AddLog(Resources.logConfigurationLoadedOK);
            return true;
        }
    }
}
