using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Alderel.Share.Data;
using PtzControllerV3.Data;

namespace PtzControllerV3.AutoScan
{
    /// <summary>
    /// Edits a copy of the scan tracks: add, edit, delete, copy, paste and the default track.
    /// Tracks is read on OK; Cancel discards the copy.
    /// </summary>
    public partial class frmAutoScanManager : Form
    {
        private ScanTrackCollection mTracks;
        private List<Camera> mCameras;

        /// <summary>
        /// The default track itself, so that inserts and deletes before it keep it the default.
        /// </summary>
        private AutoScanTrack mDefault;

        public List<Camera> Cameras
        {
            set { mCameras = value; }
        }

        public ScanTrackCollection Tracks
        {
            get { return mTracks; }
        }

        public frmAutoScanManager(ScanTrackCollection tracks)
        {
            InitializeComponent();
            mTracks = tracks.Clone();
            lstTracks.AddButton(btnSetDefault);
            lstTracks.SetColumns("Default", "Name", "Mode", "Detail", "Comments");
            lstTracks.ListView.Columns[0].Width = 50;
            lstTracks.NewItem = NewTrack;
            lstTracks.EditItem = EditTrack;
        }

        private void frmAutoScanManager_Load(object sender, EventArgs e)
        {
            mTracks.Check();
            if (mTracks.DefaultIndex >= 0)
            {
                mDefault = mTracks.Tracks[mTracks.DefaultIndex];
            }
            lstTracks.SetItems(mTracks.Tracks);
            UpdateDefault();
        }

        private BaseData NewTrack()
        {
            return EditTrack(new AutoScanTrack());
        }

        private BaseData EditTrack(BaseData item)
        {
            frmAutoScanTrack frm = new frmAutoScanTrack((AutoScanTrack)item);
            frm.Cameras = mCameras;
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                return null;
            }
            if (ReferenceEquals(item, mDefault))
            {
                mDefault = frm.Setting;
            }
            return frm.Setting;
        }

        private void lstTracks_ItemsChanged(object sender, EventArgs e)
        {
            UpdateDefault();
        }

        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            if (lstTracks.SelectedIndex >= 0)
            {
                mDefault = mTracks.Tracks[lstTracks.SelectedIndex];
                UpdateDefault();
            }
        }

        /// <summary>
        /// Points DefaultIndex at the default track; when it was deleted, or there was none, the first
        /// track becomes the default. The default row is marked and bold.
        /// </summary>
        private void UpdateDefault()
        {
            int index = mTracks.Tracks.FindIndex(t => ReferenceEquals(t, mDefault));
            mTracks.DefaultIndex = Math.Max(index, 0);
            mTracks.Check();
            mDefault = (mTracks.DefaultIndex >= 0) ? mTracks.Tracks[mTracks.DefaultIndex] : null;

            ListView list = lstTracks.ListView;
            for (int i = 0; i < list.Items.Count; i++)
            {
                bool isDefault = (i == mTracks.DefaultIndex);
                list.Items[i].Text = isDefault ? "Yes" : "";
                list.Items[i].Font = new Font(list.Font, isDefault ? FontStyle.Bold : FontStyle.Regular);
            }
        }
    }
}
