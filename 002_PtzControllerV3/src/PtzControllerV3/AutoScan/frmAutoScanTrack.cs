/*
 * Loads a cloned track into the controls on Load, edits tour stops through frmTourItem dialogs
 * opened by the list, and copies the other controls back into the clone on OK. Cameras must be set
 * before the form is shown, since Load, NewItem and ShowCameraNames all read it. ShowCameraNames
 * pairs mTrack.Items with the list rows by position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alderel.Share.Data;
using PtzControllerV3.Data;

namespace PtzControllerV3.AutoScan
{
    /// <summary>
    /// Edits a copy of one scan track (the copy keeps the track's Id): name, comments, mode, the
    /// tour stops of a preset scan, and the camera, direction and speed of an auto pan. Setting is
    /// read on OK.
    /// </summary>
    public partial class frmAutoScanTrack : Form
    {
        private AutoScanTrack mTrack;
        private List<Camera> mCameras;

        public List<Camera> Cameras
        {
            set { mCameras = value; }
        }

        public AutoScanTrack Setting
        {
            get { return mTrack; }
        }

        public frmAutoScanTrack(AutoScanTrack track)
        {
            InitializeComponent();
            mTrack = track.Clone();
            lstItems.SetColumns("Camera", "Preset", "Stay", "Comments");
            lstItems.NewItem = NewItem;
            lstItems.EditItem = EditItem;
        }

        private void frmAutoScanTrack_Load(object sender, EventArgs e)
        {
            txtName.Text = mTrack.Name;
            txtComments.Text = mTrack.Comments;
            rbPresetScan.Checked = (mTrack.ScanMode == ScanMode.presetScan);
            // If ScanMode is neither value, neither button is checked and both groups stay
            // enabled; OK then saves presetScan.
            rbAutoPan.Checked = (mTrack.ScanMode == ScanMode.autoPan);

            foreach (Camera camera in mCameras)
            {
                cmbCamera.Items.Add(camera.Name);
            }
            // A camera still in the list is selected; a new track with Guid.Empty falls back to
            // the first camera; a camera that was removed leaves no selection, and OK then keeps
            // the old AutoPanCamera.
            int index = mCameras.FindIndex(c => c.Id == mTrack.AutoPanCamera);
            if (index < 0 && mTrack.AutoPanCamera == Guid.Empty && mCameras.Count > 0)
            {
                index = 0;
            }
            cmbCamera.SelectedIndex = index;
            rbClockwise.Checked = mTrack.Clockwise;
            rbAnticlockwise.Checked = !mTrack.Clockwise;
            // Clamped to the control's 1–9 range, because a Value outside Minimum and Maximum
            // throws: 0 becomes 1 and 12 becomes 9.
            numSpeed.Value = Math.Min(Math.Max(mTrack.ScanSpeed, 1), 9);

            lstItems.SetItems(mTrack.Items);
            ShowCameraNames();
        }

        private BaseData NewItem()
        {
            TourItem item = new TourItem();
            // With no cameras, the new stop keeps TourItem's default Camera.
            if (mCameras.Count > 0)
            {
                item.Camera = mCameras[0].Id;
            }
            return EditItem(item);
        }

        private BaseData EditItem(BaseData item)
        {
            frmTourItem frm = new frmTourItem((TourItem)item, mCameras);
            // Returns null when the dialog is not confirmed.
            return (frm.ShowDialog(this) == DialogResult.OK) ? frm.Setting : null;
        }

        private void lstItems_ItemsChanged(object sender, EventArgs e)
        {
            ShowCameraNames();
        }

        /// <summary>
        /// The rows show the camera's name instead of its Id.
        /// </summary>
        private void ShowCameraNames()
        {
            for (int i = 0; i < mTrack.Items.Count; i++)
            {
                Camera camera = Camera.FindCamera(mCameras, mTrack.Items[i].Camera);
                // A stop whose camera is no longer in mCameras is labelled "(deleted camera)"
                // instead of showing its Id.
                lstItems.ListView.Items[i].Text = (camera != null) ? camera.Name : "(deleted camera)";
            }
        }

        private void rbMode_CheckedChanged(object sender, EventArgs e)
        {
            grpPresetScan.Enabled = rbPresetScan.Checked;
            grpAutoPan.Enabled = rbAutoPan.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            mTrack.Name = txtName.Text;
            mTrack.Comments = txtComments.Text;
            mTrack.ScanMode = rbAutoPan.Checked ? ScanMode.autoPan : ScanMode.presetScan;
            if (cmbCamera.SelectedIndex >= 0)
            {
                // The combo items were added in mCameras order, so the selected index maps
                // straight to the camera.
                mTrack.AutoPanCamera = mCameras[cmbCamera.SelectedIndex].Id;
            }
            mTrack.Clockwise = rbClockwise.Checked;
            mTrack.ScanSpeed = (int)numSpeed.Value;
        }
    }
}
