/*
 * Builds one table row per joystick action, a label and a drop-down of commands, and preselects
 * each drop-down from the setting passed in. Reading Setting turns the current selections back
 * into ActionCommand entries, so it reflects whatever the drop-downs show when it is read; frmMain
 * reads it after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alderel.PTZ.Joystick;
using Alderel.Share;

namespace PtzControllerV3
{
    /// <summary>
    /// Chooses the command each joystick action drives. Setting is a new GamepadSetting; the one
    /// given is not changed.
    /// </summary>
    public partial class frmJoystickSetting : Form
    {
        /// <summary>
        /// RowActions and RowNames are parallel: entry i of each describes table row i, so both
        /// must keep the same order and length, and their seven entries fill the designer's seven
        /// rows.
        /// </summary>
        private static readonly Actions[] RowActions =
        {
            Actions.XYAxis, Actions.RXRYAxis, Actions.ZAxis, Actions.RAxis, Actions.UAxis, Actions.VAxis, Actions.PoV
        };
        private static readonly string[] RowNames =
        {
            "X / Y axes:", "RX / RY axes:", "Z axis:", "R axis:", "U axis:", "V axis:", "Hat (PoV):"
        };
        // Index 0 is none, index n is (Commands)(n - 1).
        private static readonly string[] CommandNames = { "None", "Pan / Tilt", "Zoom", "Focus", "Iris" };

        /// <summary>
        /// One drop-down per row, indexed like RowActions; Setting reads them back by the same
        /// index.
        /// </summary>
        private readonly ComboBox[] combos = new ComboBox[RowActions.Length];

        public frmJoystickSetting(GamepadSetting setting)
        {
            InitializeComponent();
            for (int i = 0; i < RowActions.Length; i++)
            {
                Label label = new Label();
                label.Text = RowNames[i];
                label.AutoSize = true;
                label.Anchor = AnchorStyles.Left;
                combos[i] = new ComboBox();
                combos[i].DropDownStyle = ComboBoxStyle.DropDownList;
                combos[i].Anchor = AnchorStyles.Left | AnchorStyles.Right;
                combos[i].Items.AddRange(CommandNames);
                // The command value plus one is the list index, so a value of -1 selects index 0,
                // "None", and Focus selects index 3; a value outside -1 to 3 would make
                // SelectedIndex throw ArgumentOutOfRangeException.
                combos[i].SelectedIndex = (int)setting.GetCommand(RowActions[i]) + 1;
                // The label goes in the fixed 100-pixel column 0 and the drop-down in the
                // stretching column 1, both in row i.
                tableRows.Controls.Add(label, 0, i);
                tableRows.Controls.Add(combos[i], 1, i);
            }
        }

        public GamepadSetting Setting
        {
            get
            {
                List<ActionCommand> list = new List<ActionCommand>();
                for (int i = 0; i < RowActions.Length; i++)
                {
                    // Rows left on "None" add no entry, so an action without a command is simply
                    // absent from ActionCommands.
                    if (combos[i].SelectedIndex > 0)
                    {
                        // Index 3 ("Focus") becomes (Commands)2, the reverse of the mapping used
                        // when the drop-down was filled.
                        list.Add(new ActionCommand(RowActions[i], (Commands)(combos[i].SelectedIndex - 1)));
                    }
                }
                GamepadSetting setting = new GamepadSetting();
                setting.ActionCommands = list.ToArray();
                return setting;
            }
        }
    }
}
