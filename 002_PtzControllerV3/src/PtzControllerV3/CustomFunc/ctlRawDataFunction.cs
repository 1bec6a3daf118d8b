/*
 * Edits a RawDataFunction: the camera comes from the inherited row, and a Hex check box sits in
 * the label column beside the data box. The text is stored unchanged together with the IsHex flag.
 * Nothing here parses or checks the hex text.
 */
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Send Data": a camera and the data, as text or as hex bytes ("FF 01 00 08").
    /// </summary>
    public class ctlRawDataFunction : ctlCameraFunction
    {
        private CheckBox chkHex;
        private TextBox txtData;

        public ctlRawDataFunction()
        {
            chkHex = AddField(new CheckBox(), 0, Row2, FieldLeft - 4);
            chkHex.Text = "Hex";
            txtData = AddField(new TextBox(), FieldLeft, Row2, FieldWidth);
        }

        public override FunctionBase Item
        {
            get
            {
                RawDataFunction raw = new RawDataFunction();
                raw.Camera = CameraId;
                raw.IsHex = chkHex.Checked;
                raw.Data = txtData.Text;
                return raw;
            }
            set
            {
                RawDataFunction raw = (RawDataFunction)value;
                CameraId = raw.Camera;
                chkHex.Checked = raw.IsHex;
                // A null Data shows as an empty box, so reading Item back gives an empty string
                // rather than null.
                txtData.Text = raw.Data ?? "";
            }
        }
    }
}
