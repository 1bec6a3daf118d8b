/*
 * Shows one auto-scan track from a ScanTrackCollection and lets the user pick a track from the
 * Start button's popup menu, edit one or all tracks, and start or stop an AutoScanner on it. On
 * load, LoadGUI brings the collection into a usable state: at least one track, and the default and
 * current indexes kept within range. It then checks each track's cameras, rebuilds the menu and
 * displays the current track. It may also start the track whose Id equals StartTrackId. Two fields
 * drive RefreshControls: mCurrentTrack, which picks the displayed track, and mRunningPosition,
 * which tells stopped from running. Tracks and Cameras must be assigned before the form loads,
 * because LoadGUI uses them at once.
 */
using PtzControllerV3.Data;
using PtzControllerV3.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SplitButtonDemo;

namespace PtzControllerV3.AutoScan
{
    public partial class frmAutoScan : Form
    {
        #region Properties

        /// <summary>
        /// Set to true when either edit dialog returns OK, so a caller can tell after the form
        /// closes that Tracks was modified.
        /// </summary>
        private bool mChanged = false;

        public bool Changed
        {
            get { return mChanged; }
            set { mChanged = value; }
        }

        /// <summary>
        /// Id of a track to start automatically when the form loads; it is reset to Guid.Empty once
        /// that track has been started.
        /// </summary>
        private Guid mStartTrackId;

        public Guid StartTrackId
        {
            get { return mStartTrackId; }
            set { mStartTrackId = value; }
        }

        private List<Camera> mCameras;

        public List<Camera> Cameras
        {
            get { return mCameras; }
            set { mCameras = value; }
        }


        /// <summary>
        /// Index into Tracks.Tracks of the track that is displayed and started; LoadTrackMenuItems
        /// resets it to DefaultIndex whenever the menu is rebuilt.
        /// </summary>
        private int mCurrentTrack = 0;
        private ScanTrackCollection mTracks;

        public ScanTrackCollection Tracks
        {
            get { return mTracks; }
            set { mTracks = value; }
        }

        /// <summary>
        /// -1 while no scan runs; otherwise the index of the tour item the scanner last reported,
        /// set to 0 when a scan starts.
        /// </summary>
        private int mRunningPosition = -1;
        /// <summary>
        /// A new instance is created for each start; Stop and form closing call Stop on the latest
        /// one.
        /// </summary>
        private AutoScanner mScanner;

        #endregion

        #region Constructor..

        public frmAutoScan()
        {
            InitializeComponent();
        }

        #endregion

        #region GUI Event Handlers...
        /// <summary>
        /// On OK the whole collection is replaced by the manager's result, and LoadGUI runs again
        /// so the indexes are brought back into range if the track count changed.
        /// </summary>
        private void btnEditAll_Click(object sender, EventArgs e)
        {
            frmAutoScanManager frm = new frmAutoScanManager(Tracks);
            frm.Cameras = mCameras;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Tracks = frm.Tracks;
                LoadGUI();
                mChanged = true;
            }
        }

        /// <summary>
        /// An autoPan track is valid only if its pan camera is found and valid. Any other track
        /// needs at least one item, and every item's camera must be found and valid; an empty item
        /// list leaves IsValid false. Example: with three items whose cameras are all found but the
        /// second is invalid, the result is false. A camera that is not found ends the loop early.
        /// </summary>
        private void CheckTrackValidity()
        {
            foreach (AutoScanTrack track in Tracks.Tracks)
            {
                track.IsValid = false;
                if (track.ScanMode == ScanMode.autoPan)
                {
                    Camera CameraPan = Data.Camera.FindCamera(Cameras, track.AutoPanCamera);
                    if (CameraPan != null)
                        track.IsValid = CameraPan.IsValid;
                    else
                        track.IsValid = false;

                    continue;
                }

                if (track.Items.Count == 0)
                    continue;

                bool valid = true;
                foreach (TourItem ti in track.Items)
                {
                    Camera camera = Data.Camera.FindCamera(Cameras, ti.Camera);
                    if (camera != null)
                        valid = valid && camera.IsValid;
                    else
                    {
                        valid = false;
                        break;
                    }
                }
                track.IsValid = valid;
            }
        }

        private AutoScanTrack GetDefaultTrack()
        {
            AutoScanTrack track = null;
            if (mTracks.DefaultIndex > -1)
                track = mTracks.Tracks[mTracks.DefaultIndex];
            else
            {
                track = new AutoScanTrack();
                mTracks.Tracks.Add(track);
                mTracks.DefaultIndex = 0;
            }
            return track;
        }

        private void btnEditOne_Click(object sender, EventArgs e)
        {
            // Edits the track at mCurrentTrack, and on OK replaces it with the dialog's Setting
            // object.
            AutoScanTrack track = mTracks.Tracks[mCurrentTrack];
            frmAutoScanTrack frm = new frmAutoScanTrack(track);
            frm.Cameras = mCameras;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                mTracks.Tracks[mCurrentTrack] = frm.Setting;
                mChanged = true;
                // Saved here because LoadTrackMenuItems moves mCurrentTrack to the default track.
                int edited = mCurrentTrack;
                // Validity is checked again because the edit may have changed cameras or items,
                // and the menu is rebuilt to show the new name and any strikeout.
                CheckTrackValidity();
                LoadTrackMenuItems();
                mCurrentTrack = edited;
                LoadTrack();
            }
        }

        /// <summary>
        /// The default track is shown bold, and invalid tracks are struck out, so an invalid
        /// default is both bold and struck out.
        /// </summary>
        private void LoadTrackMenuItems()
        {
            menuTrackPopUp.Items.Clear();

            for (int i = 0; i < Tracks.Tracks.Count; i++)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(Tracks.Tracks[i].Name);
                if (i == Tracks.DefaultIndex)
                {
                    item.Font = new Font(Font, (Tracks.Tracks[i].IsValid)? FontStyle.Bold : FontStyle.Bold | FontStyle.Strikeout);
                    // Rebuilding the menu resets the selection to the default track; Edit Track
                    // puts back the track it edited.
                    mCurrentTrack = Tracks.DefaultIndex;
                }
                else
                    item.Font = (Tracks.Tracks[i].IsValid) ? Font : new Font(Font, FontStyle.Strikeout);

                // Stores the item's index as a string, which trackItem_Click parses back.
                item.Tag = i.ToString();
                item.Click += new EventHandler(trackItem_Click);
                menuTrackPopUp.Items.Add(item);
            }
        }

        private void frmAutoScan_Load(object sender, EventArgs e)
        {
            LoadGUI();
        }

        private void LoadGUI()
        {
            // An empty collection gets one new track, which becomes the default at index 0, so the
            // indexing below always finds a track.
            if (mTracks.Tracks.Count == 0)
            {
                AutoScanTrack track = new AutoScanTrack();
                mTracks.Tracks.Add(track);
                mTracks.DefaultIndex = 0;
            }
            // Example: with DefaultIndex 4 and three tracks, both the default and the current
            // index become 2.
            if (mTracks.DefaultIndex >= mTracks.Tracks.Count)
            {
                mTracks.DefaultIndex = mTracks.Tracks.Count - 1;
                mCurrentTrack = mTracks.DefaultIndex;
            }
            if (mCurrentTrack >= mTracks.Tracks.Count)
            {
                mCurrentTrack = mTracks.DefaultIndex;
            }
            CheckTrackValidity();
            LoadTrackMenuItems();
            LoadTrack();

            // A track whose Id matches StartTrackId overrides the default selection and is started
            // at once, on the first load only.
            for (int i = 0; i < Tracks.Tracks.Count; i++)
                if (Tracks.Tracks[i].Id == StartTrackId)
                {
                    mCurrentTrack = i;
                    LoadTrack();
                    StartTrack();
                    // Cleared so that later LoadGUI calls, such as after Edit All Tracks, do not
                    // start the same track again.
                    StartTrackId = Guid.Empty;
                    break;
                }

        }

        private void trackItem_Click(object sender, EventArgs e)
        {
            // The Tag holds the track index written by LoadTrackMenuItems.
            mCurrentTrack = int.Parse((sender as ToolStripMenuItem).Tag.ToString());
            LoadTrack();
        }

        /// <summary>
        /// For autoPan tracks the pan camera's name is put before the info text when that camera is
        /// found; RefreshControls then sets the buttons and the status line.
        /// </summary>
        private void LoadTrack()
        {
            AutoScanTrack tr = Tracks.Tracks[mCurrentTrack];
            btnStart.Text = string.Format("Start {0}  ", tr.Name);
            lblTrackName.Text = string.Format(Resources.txtAutoScanName, tr.Name);
            string info = tr.Info;
            if (tr.ScanMode == ScanMode.autoPan)
            {
                Camera PanCamera = mCameras.Find(c => c.Id == tr.AutoPanCamera);
                if (PanCamera != null)
                    info = string.Format("{0}, {1}", PanCamera.Name, info);
            }
            lblTrackInfo.Text = string.Format(Resources.txtAutoScanInfo, info);
            RefreshControls(tr);
        }

        private void RefreshControls(AutoScanTrack track)
        {
            // Start is enabled only while stopped; Stop is enabled only while running, and both
            // edit buttons follow Start, so nothing can be edited during a scan.
            btnStart.Enabled = (mRunningPosition < 0);
            btnStop.Enabled = !btnStart.Enabled;
            btnEditOne.Enabled = btnEditAll.Enabled = btnStart.Enabled;
            // An invalid track shows the invalid message in red, even while running.
            if (!track.IsValid)
            {
                lblStatus.ForeColor = Color.Red;
                lblStatus.Text = Resources.txtInvalidTrack;
            }
            else
            {
                lblStatus.ForeColor = SystemColors.ControlText;
                if (mRunningPosition < 0)
                {
                    lblStatus.Text = string.Format(Resources.txtAutoScanStatus, "stopped");
                }
                else
                {
                    if (track.ScanMode == ScanMode.autoPan)
                        lblStatus.Text = string.Format(Resources.txtAutoScanStatus, "running");
                    else if (mRunningPosition >= 0 && 
                               mRunningPosition < track.Items.Count)
                    {
                        TourItem ti = track.Items[mRunningPosition];
                        Camera camera = mCameras.Find(c => c.Id == ti.Camera);
                        // The preset is zero-padded to three digits, so preset 7 is shown as 007;
                        // an index outside Items gives "invalid preset".
                        lblStatus.Text = string.Format(Resources.txtAutoScanStatus, string.Format("{0} preset {1:D3}",camera.Name,ti.Preset));
                    }
                    else
                        lblStatus.Text = string.Format(Resources.txtAutoScanStatus, "invalid preset");
                }
            }
        }

        private void StartTrack()
        {
            AutoScanTrack track = Tracks.Tracks[mCurrentTrack];
            // An invalid track is refused with a message box, and the running state is left
            // unchanged.
            if (!track.IsValid)
            {
                MessageBox.Show(Resources.msgInvalidTrack, Resources.txtError, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                // The position is set to 0 before the scanner is created, so the controls switch
                // to the running state at once. The callback is attached before Start, so the
                // scanner can report position changes from the moment it starts.
                mRunningPosition = 0;
                RefreshControls(track);
                mScanner = new AutoScanner(mCameras, track);
                mScanner.OnPresetPositionChanged = new AutoScanner.PresetPositionChanged(scanner_PresetPositionChanged);
                mScanner.Start();
            }
        }

        private void btnStart_ButtonClick(object sender, EventArgs e)
        {
            StartTrack();
        }

        /// <summary>
        /// Called by the scanner on each move; it stores the new item index and redraws the status
        /// for the current track.
        /// </summary>
        private void scanner_PresetPositionChanged(int previousIndex, int currentIndex)
        {
            mRunningPosition = currentIndex;
            RefreshControls(Tracks.Tracks[mCurrentTrack]);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Stop is enabled only while running, so the scanner has been created by the time this
            // runs.
            mScanner.Stop();
            mRunningPosition = -1;
            RefreshControls(Tracks.Tracks[mCurrentTrack]);
        }

        private void frmAutoScan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing during a scan asks for confirmation: Yes stops the scanner and lets the form
            // close, and No cancels the close.
            if (mRunningPosition >= 0)
            {
                if (MessageBox.Show(Resources.msgAutoScanRunning, Resources.txtConfirm, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    mScanner.Stop();
                else
                    e.Cancel = true;
                
            }
        }

        #endregion

        #region Component Setup..

        /// <summary>
        /// Starting is handled by btnStart_ButtonClick; this Click handler does nothing.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
