using System;
using System.Windows.Forms;
using PtzControllerV3.info.prisania.www;

namespace PtzControllerV3
{
    /// <summary>
    /// Shows the camera information and the log, takes the user's message and sends the three to
    /// the vendor's service.
    /// </summary>
    public partial class frmFeedback : Form
    {
        public frmFeedback(string cameraInfo, string logs)
        {
            InitializeComponent();
            txtCameraInfo.Text = cameraInfo;
            txtLogs.Text = logs;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                new ALDERELReg().SendFeedback(txtCameraInfo.Text, txtLogs.Text, txtMessage.Text);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Sending feedback failed: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
