/*
 * Picks a SystemCommand from a combo filled with the enum's names in value order. Index and enum
 * value match because the values run 0, 1, 2 and so on in declaration order.
 */
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "System Function": one of the SystemCommand values, listed in their order.
    /// </summary>
    public class ctlSystemCmdFunction : ctlBaseFunction
    {
        private ComboBox cmbCommand;

        public ctlSystemCmdFunction()
        {
            AddLabel("Command:", Row1);
            cmbCommand = AddCombo(FieldLeft, Row1, FieldWidth);
            cmbCommand.Items.AddRange(System.Enum.GetNames(typeof(SystemCommand)));
            cmbCommand.SelectedIndex = 0;
        }

        public override FunctionBase Item
        {
            get
            {
                SystemCmdFunction cmd = new SystemCmdFunction();
                // Index 2 casts to Stop, the third name listed.
                cmd.Command = (SystemCommand)cmbCommand.SelectedIndex;
                return cmd;
            }
            set { cmbCommand.SelectedIndex = (int)((SystemCmdFunction)value).Command; }
        }
    }
}
