using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Base of the function editors that frmAuxItemSetting shows in its 284x54 placeholder. Each
    /// editor lays out at most two rows: a label at the left and its control beside it.
    /// </summary>
    public class ctlBaseFunction : UserControl
    {
        protected const int Row1 = 3;
        protected const int Row2 = 30;
        protected const int FieldLeft = 90;
        protected const int FieldWidth = 194;

        public ctlBaseFunction()
        {
            Size = new Size(284, 54);
        }

        /// <summary>
        /// The edited function. The getter always returns a complete object of the editor's own
        /// subclass, built from defaults when the setter was never called.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FunctionBase Item { get; set; }

        protected void AddLabel(string text, int top)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = text;
            label.Location = new Point(0, top + 3);
            Controls.Add(label);
        }

        protected T AddField<T>(T control, int left, int top, int width) where T : Control
        {
            control.Location = new Point(left, top);
            control.Width = width;
            Controls.Add(control);
            return control;
        }

        protected ComboBox AddCombo(int left, int top, int width)
        {
            ComboBox combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            return AddField(combo, left, top, width);
        }
    }
}
