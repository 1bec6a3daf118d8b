using System;
using System.Windows.Forms;
using PtzControllerV3.AutoScan;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        public delegate void RunAutoScanDelegate(Guid trackId);

        /// <summary>
        /// The auto-scan window while it is open, else null.
        /// </summary>
        private frmAutoScan autoScanWindow;

        /// <summary>
        /// The track to start once the open auto-scan window has closed, else null.
        /// </summary>
        private Guid? nextTrackId;

        private void btnAutoScan_Click(object sender, EventArgs e)
        {
            RunAutoScan(Guid.Empty);
        }

        private void btnAutoScan_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = "Auto Scan";
        }

        private void autoScanSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmAutoScanManager frm = new frmAutoScanManager(options.Tracks))
            {
                frm.Cameras = options.Cameras;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    options.Tracks = frm.Tracks;
                    SaveConfiguration();
                }
            }
        }

        /// <summary>
        /// Opens the auto-scan window and starts the track with that Id at once (Guid.Empty starts
        /// none). The main window's camera is closed meanwhile, so the scanner can open the same port,
        /// and reopened afterwards; changed tracks are saved. A window already open is stopped and
        /// closed first.
        /// </summary>
        public void RunAutoScan(Guid trackId)
        {
            if (autoScanWindow != null)
            {
                // Runs again once the closed window's ShowDialog has returned. A posted call would
                // find the window still open and post itself again, and Mono's modal loop would
                // then run those calls without end.
                nextTrackId = trackId;
                StopAutoScan();
                return;
            }

            CloseController();
            frmAutoScan frm = new frmAutoScan();
            frm.Cameras = options.Cameras;
            frm.Tracks = options.Tracks;
            frm.StartTrackId = trackId;
            autoScanWindow = frm;
            try
            {
                frm.ShowDialog(this);
            }
            finally
            {
                autoScanWindow = null;
            }
            if (frm.Changed)
            {
                options.Tracks = frm.Tracks;
                SaveConfiguration();
            }
            frm.Dispose();
            OpenCamera(currentSelectedcamera);
            if (nextTrackId.HasValue)
            {
                Guid next = nextTrackId.Value;
                nextTrackId = null;
                RunAutoScan(next);
            }
        }

        /// <summary>
        /// Stops the running scan of the auto-scan window, if it is open, and closes the window.
        /// </summary>
        public void StopAutoScan()
        {
            if (autoScanWindow != null)
            {
                // Stop is enabled only while a scan runs; then closing asks no confirmation.
                ((Button)autoScanWindow.Controls["btnStop"]).PerformClick();
                autoScanWindow.Close();
            }
        }
    }
}
