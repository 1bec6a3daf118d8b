/*
 * Shows four program settings from a Configure in the dialog's controls, and btnOK_Click writes
 * the controls back into that same Configure; the Configure is not changed until that handler
 * runs.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3
{
    /// <summary>
    /// Program options; OK writes them into the Configure it was given.
    /// </summary>
    public partial class frmOptions : Form
    {
        private Configure options;

        public frmOptions(Configure options)
        {
            InitializeComponent();
            this.options = options;
            chkEnableHttpServer.Checked = options.EnableHttpServer;
            // NumericUpDown throws if Value is set outside Minimum..Maximum, so a stored port that
            // is out of range is shown clamped, and OK then saves the clamped value.
            numHttpServePort.Value = Math.Max(numHttpServePort.Minimum, Math.Min(numHttpServePort.Maximum, options.HttpServePort));
            chkStartAutoScan.Checked = options.StartAutoScan;
            chkMinimizeToTray.Checked = options.MinimizeToTray;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            options.EnableHttpServer = chkEnableHttpServer.Checked;
            options.HttpServePort = (int)numHttpServePort.Value;
            options.StartAutoScan = chkStartAutoScan.Checked;
            options.MinimizeToTray = chkMinimizeToTray.Checked;
        }
    }
}
