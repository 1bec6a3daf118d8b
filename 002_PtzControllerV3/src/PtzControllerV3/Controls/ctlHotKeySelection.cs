/*
 * Edits a hotkey as three modifier checkboxes plus a function-key list. The list holds "None"
 * followed by F1 to F12, so the selected index doubles as the key number. ShortKey maps these
 * controls to and from a ShortKeyItem.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.Controls
{
    public partial class ctlHotKeySelection : UserControl
    {
        public ctlHotKeySelection()
        {
            InitializeComponent();

            cmbFunctionKey.Items.Add("None");
            for (int i = 0; i < 12; i++)
            {
                // Using i+1 puts F1 at index 1, so FunctionKey 0 means no function key.
                cmbFunctionKey.Items.Add(string.Format("F{0}", i+1));
            }
            cmbFunctionKey.SelectedIndex = 0;
        }

        public ShortKeyItem ShortKey
        {
            get
            {
                // Each read builds a new ShortKeyItem, so later changes to it do not reach the
                // controls.
                return new ShortKeyItem()
                {
                    ControlKey = cbxCtrl.Checked,
                    ShiftKey = cbxShift.Checked,
                    AltKey = cbxAlt.Checked,
                    FunctionKey = cmbFunctionKey.SelectedIndex
                };
            }
            set
            {
                cbxCtrl.Checked = value.ControlKey;
                cbxShift.Checked = value.ShiftKey;
                cbxAlt.Checked = value.AltKey;
                // FunctionKey must be in the range -1 to 12, because ComboBox rejects any other
                // SelectedIndex with an exception.
                cmbFunctionKey.SelectedIndex = value.FunctionKey;
            }
        }

        private void ctlHotKeySelection_Load(object sender, EventArgs e)
        {

        }
    }
}
