/*
 * Edits one camera in a dialog. The constructor fills the port list, copies the cloned camera's
 * fields into the controls, then enables only the chosen output's group. Toggling either radio
 * button re-runs UpdateOutput. OK writes the controls back into the clone, which the caller reads
 * from Setting.
 */
using System;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using ALDEREL.PTZ.Core.Output;
using PtzControllerV3.Data;

namespace PtzControllerV3
{
    /// <summary>
    /// Edits a copy of a camera; on OK, Setting is the edited copy, with the original's Id.
    /// </summary>
    public partial class frmCamera : Form
    {
        private Camera setting;

        public Camera Setting
        {
            get { return setting; }
        }

        public frmCamera(Camera camera)
        {
            InitializeComponent();

            // Clone gives a new Id; an edit keeps the camera's own, which custom functions and tours use.
            setting = camera.Clone();
            setting.Id = camera.Id;

            // cmbPort is left editable, so a saved port that isn't in this list still shows as
            // typed text.
            foreach (SerialDeviceInfo info in Controller.PortInfos)
            {
                cmbPort.Items.Add(info.PortName);
            }
            // A saved baud rate outside the fixed list is added so that setting SelectedItem below
            // finds it; 115200, for example, would otherwise leave nothing selected.
            if (!cmbBaudrate.Items.Contains(setting.Baudrate.ToString()))
            {
                cmbBaudrate.Items.Add(setting.Baudrate.ToString());
            }

            chkEnabled.Checked = setting.Enabled;
            edtName.Text = setting.Name;
            edtComment.Text = setting.Comment;
            // An unknown protocol gives IndexOf -1, which Math.Max turns into 0, the first entry.
            cmbProtocol.SelectedIndex = Math.Max(0, cmbProtocol.Items.IndexOf(setting.Protocol));
            // NumericUpDown throws when given a value outside its range, so the value is clamped
            // first: 0 becomes 1 and 300 becomes 255.
            numAddress.Value = Math.Max(numAddress.Minimum, Math.Min(numAddress.Maximum, setting.Address));
            rbRS232.Checked = setting.OutputType == OutputterType.RS232;
            rbUDP.Checked = setting.OutputType == OutputterType.UDP;
            cmbPort.Text = setting.Port;
            cmbBaudrate.SelectedItem = setting.Baudrate.ToString();
            edtIp.Text = setting.Ip;
            numIpPort.Value = Math.Max(numIpPort.Minimum, Math.Min(numIpPort.Maximum, setting.IpPort));
            chkReversePan.Checked = setting.ReversePan;
            chkReverseTilt.Checked = setting.ReverseTilt;
            chkUseGoTo.Checked = setting.UseGoTo;
            UpdateOutput();
        }

        private void UpdateOutput()
        {
            // Only the chosen output's fields are editable, but OK still saves both groups'
            // values.
            cmbPort.Enabled = cmbBaudrate.Enabled = rbRS232.Checked;
            edtIp.Enabled = numIpPort.Enabled = rbUDP.Checked;
        }

        private void rbOutput_CheckedChanged(object sender, EventArgs e)
        {
            UpdateOutput();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            setting.Enabled = chkEnabled.Checked;
            setting.Name = edtName.Text;
            setting.Comment = edtComment.Text;
            setting.Protocol = (string)cmbProtocol.SelectedItem;
            setting.Address = (int)numAddress.Value;
            // Anything but UDP is saved as RS232, including when neither button is checked.
            setting.OutputType = rbUDP.Checked ? OutputterType.UDP : OutputterType.RS232;
            setting.Port = cmbPort.Text;
            setting.Baudrate = int.Parse((string)cmbBaudrate.SelectedItem);
            setting.Ip = edtIp.Text;
            setting.IpPort = (int)numIpPort.Value;
            setting.ReversePan = chkReversePan.Checked;
            setting.ReverseTilt = chkReverseTilt.Checked;
            setting.UseGoTo = chkUseGoTo.Checked;
        }
    }
}
