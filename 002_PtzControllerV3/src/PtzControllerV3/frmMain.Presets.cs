/*
 * Runs the preset part of the main window: the list of the selected camera's presets, the numbered
 * preset buttons and keyboard preset commands. Buttons, the list and the keyboard all lead to
 * UIGoPreset or UISetPreset. These move the call to the window's thread when needed, send the
 * preset number as a one-byte argument through Send, and log it. SelectedPreset maps the list's
 * first selected row straight into the selected camera's Presets, so list rows must be in the same
 * order as that collection. Renaming changes the Preset, its list row and the saved configuration
 * together.
 */
using System;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using Microsoft.VisualBasic;
using PtzControllerV3.Controls;
using PtzControllerV3.Data;
using PtzControllerV3.Enum;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        /// <summary>
        /// The preset selected in the list, or null.
        /// </summary>
        private Preset SelectedPreset
        {
            get
            {
                Camera cam = SelectedCamera;
                // Null when no camera or no row is selected; the Go, Set and Rename buttons then
                // do nothing.
                if (cam == null || lstPresets.SelectedIndices.Count == 0)
                {
                    return null;
                }
                return cam.Presets[lstPresets.SelectedIndices[0]];
            }
        }

        /// <summary>
        /// Tells the open camera to go to its preset. The web server calls it from its own
        /// threads, so such a call is passed to the window's thread.
        /// </summary>
        public void UIGoPreset(int preset)
        {
            if (InvokeRequired)
            {
                // Invoke blocks until the window's thread has run the same method; the return
                // stops the body from running a second time on the calling thread.
                Invoke(new Action<int>(UIGoPreset), preset);
                return;
            }
            // With no open camera nothing is sent and, unlike a bare Send, nothing is logged
            // either.
            if (controller == null)
            {
                return;
            }
            // The preset number is sent as a single data byte after the GotoPreset function code;
            // a failed write is logged by Send, and the log line below is still added.
            Send(c => c.SendCommand(PtzFunction.GotoPreset, new byte[] { (byte)preset }));
            AddLog(string.Format(Resources.logGoPreset, preset));
        }

        /// <summary>
        /// Tells the open camera to store its current position as the preset.
        /// </summary>
        public void UISetPreset(int preset)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(UISetPreset), preset);
                return;
            }
            if (controller == null)
            {
                return;
            }
            Send(c => c.SendCommand(PtzFunction.SetPreset, new byte[] { (byte)preset }));
            AddLog(string.Format(Resources.logSetPreset, preset));
        }

        /// <summary>
        /// The index is a list row, used both for the selected camera's Presets and for the list
        /// item, so SelectedCamera must not be null here; the log shows the preset's Position, not
        /// the row.
        /// </summary>
        private void RenamePreset(int index, string name)
        {
            Preset p = SelectedCamera.Presets[index];
            p.Name = name;
            lstPresets.Items[index].SubItems[1].Text = name;
            AddLog(string.Format(Resources.logRenamePreset, p.Position, name));
            SaveConfiguration();
        }

        private void btnPreset_Click(object sender, EventArgs e)
        {
            // The button's Tag must be a string holding the preset number; int.Parse throws on
            // anything else.
            UIGoPreset(int.Parse((string)((Control)sender).Tag));
        }

        private void btnPreset_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = string.Format(Resources.txtGotoPreset, ((Control)sender).Tag);
        }

        private void btnPreset_MouseLeave(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtReady;
        }

        void freeBox_PresetCommand(object sender, PresetCommandArgs e)
        {
            // Marks the keyboard as an active control; freeBox_AllKeyUpCommand removes it when all
            // keys are released.
            AddControlType(ControlType.Keyboard);
            UIGoPreset(e.Preset);
        }

        private void btnGoPreset_Click(object sender, EventArgs e)
        {
            Preset p = SelectedPreset;
            if (p != null)
            {
                UIGoPreset(p.Position);
            }
        }

        private void btnSetPreset_Click(object sender, EventArgs e)
        {
            Preset p = SelectedPreset;
            if (p != null)
            {
                UISetPreset(p.Position);
            }
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            Preset p = SelectedPreset;
            if (p == null)
            {
                return;
            }
            // InputBox returns an empty string when cancelled, so cancelling and clearing the box
            // both leave the name unchanged.
            string name = Interaction.InputBox("Name of preset " + p.Position + ":", "Rename Preset", p.Name, -1, -1);
            if (name.Length > 0)
            {
                // Passes the same first selected row that SelectedPreset read.
                RenamePreset(lstPresets.SelectedIndices[0], name);
            }
        }

        private void btnGoPreset_MouseEnter(object sender, EventArgs e)
        {
            Preset p = SelectedPreset;
            // With no selection the placeholder is filled with an empty string.
            lblCommandText.Text = string.Format(Resources.txtGotoPreset, p != null ? p.Position.ToString() : "");
        }

        private void btnSetPreset_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = "Store the camera's position as the selected preset";
        }

        private void btnRename_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = "Rename the selected preset";
        }

        private void lstPresets_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Losing the selection leaves the last stored index in the options.
            if (lstPresets.SelectedIndices.Count > 0)
            {
                options.SelectedPresetIndex = lstPresets.SelectedIndices[0];
            }
        }

        private void lstPresets_DoubleClick(object sender, EventArgs e)
        {
            // A double-click acts exactly like the Go button.
            btnGoPreset_Click(sender, e);
        }
    }
}
