/*
 * Builds and reads back an AUXFunction: the camera comes from the inherited camera row, the aux
 * number from a combo listing 1 to 8, and on or off from two radio buttons. Both buttons sit in
 * this control, so checking one clears the other.
 */
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Aux Function": a camera, aux output 1 to 8 (stored 0-based) and on or off.
    /// </summary>
    public class ctlAUXFunction : ctlCameraFunction
    {
        private ComboBox cmbAux;
        private RadioButton rbOn;
        private RadioButton rbOff;

        public ctlAUXFunction()
        {
            AddLabel("Aux:", Row2);
            cmbAux = AddCombo(FieldLeft, Row2, 60);
            for (int i = 1; i <= 8; i++)
            {
                cmbAux.Items.Add(i.ToString());
            }
            cmbAux.SelectedIndex = 0;
            rbOn = AddField(new RadioButton(), FieldLeft + 75, Row2, 50);
            rbOn.Text = "On";
            rbOn.Checked = true;
            rbOff = AddField(new RadioButton(), FieldLeft + 130, Row2, 60);
            rbOff.Text = "Off";
        }

        public override FunctionBase Item
        {
            get
            {
                AUXFunction aux = new AUXFunction();
                aux.Camera = CameraId;
                // Item "1" is index 0, so choosing "3" stores AuxIndex 2.
                aux.AuxIndex = cmbAux.SelectedIndex;
                aux.On = rbOn.Checked;
                return aux;
            }
            set
            {
                AUXFunction aux = (AUXFunction)value;
                CameraId = aux.Camera;
                // AuxIndex must be 0 to 7 to match one of the eight items.
                cmbAux.SelectedIndex = aux.AuxIndex;
                rbOn.Checked = aux.On;
                rbOff.Checked = !aux.On;
            }
        }
    }
}
