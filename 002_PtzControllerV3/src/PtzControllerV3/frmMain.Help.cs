/*
 * Handles the Help menu: registration through an input box, which on success hides the Register
 * item and shows the version in the title; an About box showing the version; and the help file
 * that helpProvider1 names.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string code = Interaction.InputBox("Registration code:", "Register", "");
            // InputBox returns an empty string when the user cancels, so cancelling and an empty
            // entry both leave without a message.
            if (code.Length == 0)
            {
                return;
            }
            if (RegisterCheck.Register(code))
            {
                registerToolStripMenuItem.Visible = false;
                Text = "PTZ Controller " + GetVersion();
            }
            else
            {
                MessageBox.Show(this, "Registration failed: the registration code was not accepted.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "PTZ Controller " + GetVersion(), "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }
    }
}
