/*
 * Connects a joystick, polls it on every timerJoystick tick, and turns its axes, hat and buttons
 * into camera commands. Each Scanner callback looks up the command chosen for its action in
 * options.JoystickSetting, passes the raw value through the calibrations, and records that
 * action's pan, tilt, zoom and lens request in per-action arrays; SendJoystickMove then sums the
 * requests of all actions and sends one combined move. Buttons run the custom items bound to them.
 * Disconnecting, changing the setting and calibrating first release every action through
 * StopJoystickMoves, so the camera does not keep moving on a stale request.
 */
using System;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using Alderel.PTZ.Joystick;
using Alderel.Share;
using PtzControllerV3.Data;
using PtzControllerV3.Enum;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        /// <summary>
        /// One slot per Actions value; Drive indexes the arrays with (int)action, so the values of
        /// Actions must run from 0 without gaps.
        /// </summary>
        private static readonly int ActionCount = System.Enum.GetValues(typeof(Actions)).Length;

        // What each action (indexed by Actions) asks for now: signed pan, tilt and zoom speeds, and
        // the direction (-1, 0, 1) of the focus or iris it drives. The joystick moves the camera by
        // their sums.
        private readonly int[] joystickPan = new int[ActionCount];
        private readonly int[] joystickTilt = new int[ActionCount];
        private readonly int[] joystickZoom = new int[ActionCount];
        private readonly int[] joystickLens = new int[ActionCount];

        #region Connecting

        /// <summary>
        /// Starts reading the joystick every timerJoystick tick; log says whether to log it.
        /// </summary>
        private void ConnectJoyStick(JoyStick joystick, bool log)
        {
            try
            {
                // currentJoystick is set before the scanner is built; if anything fails, the catch
                // clears both.
                currentJoystick = joystick;
                joystickScanner = new Scanner(joystick);
                joystickScanner.XYAxisEvent = joystick_XYAxisChanged;
                joystickScanner.RXRYAxisEvent = joystick_RXRYAxisChanged;
                joystickScanner.AxisEvent = joystick_AxisChanged;
                joystickScanner.PoVEvent = joystick_PovChanged;
                joystickScanner.ButtonDownEvent = joystick_ButtonDown;
                joystickScanner.ButtonUpEvent = joystick_ButtonUp;
                // The first scan only records where the stick is.
                joystickScanner.Scan();
                // The timer starts only once the first scan has succeeded.
                timerJoystick.Start();
                // The chosen joystick's Id is recorded in options; disconnecting resets it to
                // Guid.Empty.
                options.SelectedJoystickID = joystick.GetJoystickId();
                if (log)
                {
                    AddLog(string.Format(Resources.logOpenJoystickOK, joystick.Name));
                }
            }
            catch (Exception)
            {
                // Any failure, including one from Scan, leaves no joystick connected and the timer
                // stopped.
                timerJoystick.Stop();
                currentJoystick = null;
                joystickScanner = null;
                AddLog(string.Format(Resources.logOpenJoystickFailure, joystick.Name), ErrorColor);
            }
            // Runs on both paths, so the menu checks match the outcome.
            UpdateJoystickMenuItems();
        }

        private void DisconnectJoyStick()
        {
            timerJoystick.Stop();
            // Requires a connected joystick, which both callers check first; moves are released
            // while the scanner still exists, and only then is it closed and cleared.
            StopJoystickMoves();
            joystickScanner.Close();
            AddLog(string.Format(Resources.logCloseJoystick, currentJoystick.Name));
            joystickScanner = null;
            currentJoystick = null;
        }

        private void UpdateJoystickMenuItems()
        {
            // Each device item's Tag holds its JoyStick, and the item whose Tag is the current
            // joystick gets the check; the cast expects every drop-down item to be a
            // ToolStripMenuItem.
            foreach (ToolStripItem item in connectToolStripMenuItem.DropDownItems)
            {
                ((ToolStripMenuItem)item).Checked = currentJoystick != null && item.Tag == currentJoystick;
            }
            disconnectToolStripMenuItem.Enabled = currentJoystick != null;
            calibrateToolStripMenuItem.Enabled = currentJoystick != null;
        }

        private void joystickDeviceMenuItem_Click(object sender, EventArgs e)
        {
            JoyStick joystick = (JoyStick)((ToolStripItem)sender).Tag;
            // Choosing the joystick already connected does nothing; choosing another replaces it.
            if (joystick == currentJoystick)
            {
                return;
            }
            if (currentJoystick != null)
            {
                DisconnectJoyStick();
            }
            ConnectJoyStick(joystick, true);
        }

        private void PIEJoystickDeviceMenuItem_Click(object sender, EventArgs e)
        {
            joystickDeviceMenuItem_Click(sender, e);
        }

        private void disconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (currentJoystick != null)
            {
                DisconnectJoyStick();
            }
            // Cleared even when nothing was connected, so options no longer name any joystick.
            options.SelectedJoystickID = Guid.Empty;
            UpdateJoystickMenuItems();
        }

        private void timerJoystick_Tick(object sender, EventArgs e)
        {
            // Scan raises the callbacks set in ConnectJoyStick.
            joystickScanner.Scan();
        }

        private void joystickSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmJoystickSetting form = new frmJoystickSetting(options.JoystickSetting))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // Requests recorded under the old mapping are released before the setting is
                    // replaced, while GetCommand still returns the old commands, so a focus or
                    // iris running under the old setting gets its stop.
                    StopJoystickMoves();
                    options.JoystickSetting = form.Setting;
                    SaveConfiguration();
                }
            }
        }

        private void calibrateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (currentJoystick == null)
            {
                return;
            }
            // The stick must not move the camera while it is being calibrated.
            timerJoystick.Stop();
            StopJoystickMoves();
            using (frmCalibrate form = new frmCalibrate(currentJoystick, options.JoystickCalibrations))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    options.JoystickCalibrations = form.Calibrations;
                    SaveConfiguration();
                }
            }
            // The timer restarts whether or not the calibration was accepted.
            timerJoystick.Start();
        }

        #endregion

        #region Scanner callbacks

        private void joystick_XYAxisChanged(int x, int y)
        {
            DriveByPair(Actions.XYAxis, Axis.X, x, Axis.Y, y);
        }

        private void joystick_RXRYAxisChanged(int x, int y)
        {
            DriveByPair(Actions.RXRYAxis, Axis.RX, x, Axis.RY, y);
        }

        /// <summary>
        /// A single axis: above its centre is right, in, far or open.
        /// </summary>
        private void joystick_AxisChanged(Actions action, int value)
        {
            // Any action other than Z, R or U is taken as the V axis.
            Axis axis = action == Actions.ZAxis ? Axis.Z : action == Actions.RAxis ? Axis.R : action == Actions.UAxis ? Axis.U : Axis.V;
            Commands cmd = options.JoystickSetting.GetCommand(action);
            int deflection = options.JoystickCalibrations.GetDeflection(axis, value, MaxOf(cmd));
            // One axis passes its deflection as both pan and value with tilt 0, so under Pan /
            // Tilt it only pans.
            Drive(action, cmd, deflection, 0, deflection);
        }

        /// <summary>
        /// The hat at half speed: up (0) to 9000 right, -1 centred.
        /// </summary>
        private void joystick_PovChanged(int pov)
        {
            // With 4500 (between up and right), h = 1 and v = 1; with 18000 (down), h = 0 and v =
            // -1; with -1, both are 0. Exactly 9000 and 27000 give v = 0.
            int h = pov > 0 && pov < 18000 ? 1 : (pov > 18000 ? -1 : 0);
            int v = pov >= 0 && (pov < 9000 || pov > 27000) ? 1 : (pov > 9000 && pov < 27000 ? -1 : 0);
            Commands cmd = options.JoystickSetting.GetCommand(Actions.PoV);
            // Half the command's maximum, rounded up: for focus or iris the maximum is 1, so half
            // is still 1 and the lens still moves.
            int half = (MaxOf(cmd) + 1) / 2;
            // Under Pan / Tilt the hat pans and tilts; under the other commands only v is used as
            // the value, so up and down drive zoom, focus or iris and left and right do nothing.
            Drive(Actions.PoV, cmd, h * half, v * half, v * half);
        }

        /// <summary>
        /// Runs the custom items bound to the button (the Scanner counts from 0, the items from 1).
        /// </summary>
        private void joystick_ButtonDown(int buttonIndex)
        {
            // panelButtons and options.CustomItems are walked with the same index, so CustomItems
            // needs at least as many entries as there are panel buttons.
            for (int i = 0; i < panelButtons.Length; i++)
            {
                JoystickKeyItem key = options.CustomItems[i].JoystickKey;
                // Every item bound to this button runs, not just the first.
                if (key != null && key.Button == buttonIndex + 1)
                {
                    panelButtons[i].DoMouseDown();
                    PerformAction(options.CustomItems[i]);
                }
            }
        }

        private void joystick_ButtonUp(int buttonIndex)
        {
            for (int i = 0; i < panelButtons.Length; i++)
            {
                JoystickKeyItem key = options.CustomItems[i].JoystickKey;
                if (key != null && key.Button == buttonIndex + 1)
                {
                    // Releasing a button only calls DoMouseLeave on its panel button; no item runs
                    // on release.
                    panelButtons[i].DoMouseLeave();
                }
            }
        }

        #endregion

        #region Driving the camera

        /// <summary>
        /// An axis pair: pan/tilt takes both, the others the Y axis. Pushing the stick forward gives a
        /// smaller raw Y, which is up, in, far or open.
        /// </summary>
        private void DriveByPair(Actions action, Axis axisX, int x, Axis axisY, int y)
        {
            Commands cmd = options.JoystickSetting.GetCommand(action);
            int max = MaxOf(cmd);
            int tilt = -options.JoystickCalibrations.GetDeflection(axisY, y, max);
            // The tilt is passed as both tilt and value, so under zoom, focus or iris the Y axis
            // decides and the X axis is ignored.
            Drive(action, cmd, options.JoystickCalibrations.GetDeflection(axisX, x, max), tilt, tilt);
        }

        private static int MaxOf(Commands cmd)
        {
            // Pan and tilt are limited to MaxSpeed - 1 and zoom to MaxZoom; focus, iris and no
            // command get 1, since for them only the direction is used.
            return cmd == Commands.PanTilt ? Controller.MaxSpeed - 1 : (cmd == Commands.Zoom ? Controller.MaxZoom : 1);
        }

        /// <summary>
        /// Records what one action asks for (pan and tilt for PanTilt, value for the others) and
        /// sends the result.
        /// </summary>
        private void Drive(Actions action, Commands cmd, int pan, int tilt, int value)
        {
            int i = (int)action;
            // Fields the command does not use are zeroed, so an action switched to another command
            // stops contributing its old request.
            joystickPan[i] = cmd == Commands.PanTilt ? pan : 0;
            joystickTilt[i] = cmd == Commands.PanTilt ? tilt : 0;
            joystickZoom[i] = cmd == Commands.Zoom ? value : 0;
            // A lens command is sent only when the direction changes: holding focus far sends
            // FarForAuto once, and centring the stick sends StopForAuto once.
            int lens = cmd == Commands.Focus || cmd == Commands.Iris ? Math.Sign(value) : 0;
            if (lens != joystickLens[i])
            {
                joystickLens[i] = lens;
                if (cmd == Commands.Focus)
                {
                    UIFocus(lens > 0 ? FocusSubFunction.FarForAuto : (lens < 0 ? FocusSubFunction.NearForAuto : FocusSubFunction.StopForAuto));
                }
                else if (cmd == Commands.Iris)
                {
                    UIIris(lens > 0 ? IrisSubFunction.OpenForAuto : (lens < 0 ? IrisSubFunction.CloseForAuto : IrisSubFunction.StopForAuto));
                }
            }
            SendJoystickMove();
        }

        /// <summary>
        /// Sends the summed movement; a centred stick sends the stop once (previousJoystickCmd).
        /// </summary>
        private void SendJoystickMove()
        {
            // Each sum is clamped, so two actions each panning at MaxSpeed - 1 still give MaxSpeed
            // - 1.
            int pan = Sum(joystickPan, Controller.MaxSpeed - 1);
            int tilt = Sum(joystickTilt, Controller.MaxSpeed - 1);
            int zoom = Sum(joystickZoom, Controller.MaxZoom);
            // Pan and tilt are reversed only when the selected index points at an existing camera.
            if (currentSelectedcamera >= 0 && currentSelectedcamera < options.Cameras.Count)
            {
                Camera cam = options.Cameras[currentSelectedcamera];
                pan = cam.ReversePan ? -pan : pan;
                tilt = cam.ReverseTilt ? -tilt : tilt;
            }

            // (Commands)(-1) stands for no movement; pan and tilt take precedence when naming the
            // command, but the move data still carries all three values.
            Commands cmd = pan != 0 || tilt != 0 ? Commands.PanTilt : (zoom != 0 ? Commands.Zoom : (Commands)(-1));
            // A lens action still running keeps the joystick marked as controlling, even when
            // nothing moves.
            bool active = cmd != (Commands)(-1) || Array.Exists(joystickLens, l => l != 0);
            if (active)
            {
                AddControlType(ControlType.Joystick);
            }
            else
            {
                RemoveControlType(ControlType.Joystick);
            }
            freeBox.JoystickControlling = active;

            // Only the first idle result after a movement gets through, sending the all-zero move
            // once; later idle callbacks send nothing.
            if (cmd == (Commands)(-1) && previousJoystickCmd == (Commands)(-1))
            {
                return;
            }
            previousJoystickCmd = cmd;
            ptz_FreeMove(Utilities.GetMoveData(pan, tilt, zoom));
        }

        private static int Sum(int[] values, int max)
        {
            int sum = 0;
            foreach (int v in values)
            {
                sum += v;
            }
            // Clamped to the range -max to max.
            return Math.Max(-max, Math.Min(max, sum));
        }

        /// <summary>
        /// Releases every action, so the camera stops what the joystick started.
        /// </summary>
        private void StopJoystickMoves()
        {
            foreach (Actions action in System.Enum.GetValues(typeof(Actions)))
            {
                // Each action is driven to zero under its current command, which also sends the
                // stop to a running focus or iris; the last call sees every sum at zero and sends
                // the zero move if a movement was running.
                Drive(action, options.JoystickSetting.GetCommand(action), 0, 0, 0);
            }
        }

        #endregion
    }
}
