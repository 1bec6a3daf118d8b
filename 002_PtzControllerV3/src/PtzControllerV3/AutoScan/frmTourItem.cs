using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.AutoScan
{
    /// <summary>
    /// Edits a copy of one tour stop: camera, preset, stay and comments. Setting is read on OK.
    /// </summary>
    public partial class frmTourItem : Form
    {
        private TourItem mItem;
        private List<Camera> mCameras;

        public TourItem Setting
        {
            get { return mItem; }
        }

        public frmTourItem(TourItem item, List<Camera> cameras)
        {
            InitializeComponent();
            mItem = item.Clone();
            mCameras = cameras;

            foreach (Camera camera in cameras)
            {
                cmbCamera.Items.Add(camera.Name);
            }
            cmbCamera.SelectedIndex = cameras.FindIndex(c => c.Id == item.Camera);
            numPreset.Value = Math.Min(Math.Max(item.Preset, 0), 127);
            // A stay of 0 or less means "Default", which the scanner cannot time: it shows as 1.
            numStay.Value = Math.Min(Math.Max(item.Span.Value, 1), 9999);
            foreach (SpanUnit unit in System.Enum.GetValues(typeof(SpanUnit)))
            {
                cmbUnit.Items.Add(unit);
            }
            cmbUnit.SelectedItem = item.Span.Unit;
            txtComments.Text = item.Comments;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmbCamera.SelectedIndex >= 0)
            {
                mItem.Camera = mCameras[cmbCamera.SelectedIndex].Id;
            }
            mItem.Preset = (int)numPreset.Value;
            mItem.Span = new StaySpan((int)numStay.Value, (SpanUnit)cmbUnit.SelectedItem);
            mItem.Comments = txtComments.Text;
        }
    }
}
