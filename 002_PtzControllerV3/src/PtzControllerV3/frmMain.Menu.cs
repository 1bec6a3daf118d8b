/*
 * Menu handlers of the main form: one restores the window, one passes the selected camera's
 * settings and the log list, both as text, to a feedback dialog, and one closes the form. Dispose
 * releases the component container before base disposal.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using PtzControllerV3.Data;
using Alderel.Share;
using Alderel.Share.Controls;
namespace PtzControllerV3
{
    public partial class frmMain : Form, IDisposable
    {
        #region Menu

        private void presetMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void showPTZControllerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowProgram();
        }

        private string GetCameraInfo()
        {
            // The camera list is indexed by the stored selection, so an out-of-range index throws
            // here before any dialog opens.
            var camera = options.Cameras[options.SelectedCameraIndex];
            return string.Format("Protocol: {0}\r\nAddress: {1}\r\nPort: {2}\r\nBaud Rate: {3}\r\n", camera.Protocol, camera.Address, camera.Port, camera.Baudrate);
        }

        private string GetLogs()
        {
            var logs = new List<string>();
            foreach (var item in lstLogs.Items)
            {
                logs.Add(item.ToString());
            }
            // Lines are joined with CRLF, matching the line breaks in the camera info text.
            return string.Join("\r\n", logs.ToArray());
        }

        private void sendFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmFeedback(GetCameraInfo(), GetLogs());
            if (frm.ShowDialog() == DialogResult.OK)
            {

            }
            // The modal dialog is disposed explicitly once it closes, whatever result it returned.
            frm.Dispose();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
