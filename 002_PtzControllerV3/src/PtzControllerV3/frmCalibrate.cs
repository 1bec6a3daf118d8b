using System;
using System.Windows.Forms;
using Alderel.PTZ.Joystick;

namespace PtzControllerV3
{
    /// <summary>
    /// Shows the live stick. Set Centre takes the current axis values as the centres; the farthest
    /// each axis moves from its centre while the window is open becomes its range (an axis moved
    /// less than a tenth of its travel keeps its old range).
    /// </summary>
    public partial class frmCalibrate : Form
    {
        private const int MinRange = 6553;
        private readonly JoyStick joystick;
        private readonly Calibrations old;
        private readonly int[] centres;
        private readonly int[] min;
        private readonly int[] max;
        private int[] raw;

        public frmCalibrate(JoyStick joystick, Calibrations calibrations)
        {
            InitializeComponent();
            this.joystick = joystick;
            old = calibrations;
            centres = (int[])calibrations.Centres.Clone();
            min = new int[centres.Length];
            max = new int[centres.Length];
            ReadStick();
            raw.CopyTo(min, 0);
            raw.CopyTo(max, 0);
            timerRead.Start();
        }

        public Calibrations Calibrations
        {
            get
            {
                Calibrations result = new Calibrations();
                for (int i = 0; i < centres.Length; i++)
                {
                    int range = Math.Max(max[i] - centres[i], centres[i] - min[i]);
                    result.Centres[i] = centres[i];
                    result.Ranges[i] = range >= MinRange ? range : old.Ranges[i];
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the axes in the order of Axis and shows them.
        /// </summary>
        private void ReadStick()
        {
            joystick.Update();
            raw = new int[] { joystick.AxisX, joystick.AxisY, joystick.AxisRX, joystick.AxisRY,
                joystick.AxisZ, joystick.AxisR, joystick.AxisU, joystick.AxisV };
            for (int i = 0; i < raw.Length; i++)
            {
                min[i] = Math.Min(min[i], raw[i]);
                max[i] = Math.Max(max[i], raw[i]);
            }
            xyPane.SetValues(raw[0], raw[1]);
            povPane.SetValue(joystick.PoV);
            lblValues.Text = string.Format("X {0}  Y {1}\nRX {2}  RY {3}\nZ {4}  R {5}\nU {6}  V {7}\nPoV {8}",
                raw[0], raw[1], raw[2], raw[3], raw[4], raw[5], raw[6], raw[7], joystick.PoV);
        }

        private void timerRead_Tick(object sender, EventArgs e)
        {
            ReadStick();
        }

        private void btnSetCentre_Click(object sender, EventArgs e)
        {
            raw.CopyTo(centres, 0);
        }
    }
}
