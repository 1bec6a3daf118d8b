/*
 * Drives the open camera from the main window, with mouse-held buttons, speed bars and on/off
 * switches for pan, tilt, zoom, focus and iris. It also runs the log list, camera selection, the
 * view menu and the tray icon. Every camera command goes through Send, which skips the command
 * when no controller is open and logs a thrown exception in red. A held direction button stores
 * its sign in panSign, tiltSign or zoomSign. SendButtonMove multiplies these signs by the bar
 * values and scales them to the controller's limits, so moving a bar while a button is held
 * resends the move at the new speed. Pressing a button adds the mouse control type and releasing
 * it removes that type again.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ALDEREL.PTZ.Core;
using Alderel.Share.Controls;
using PtzControllerV3.Controls;
using PtzControllerV3.Data;
using PtzControllerV3.Enum;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    public partial class frmMain
    {
        /// <summary>
        /// Colour of error entries in the log, used here and by the settings import.
        /// </summary>
        public static readonly Color ErrorColor = Color.Red;

        /// <summary>
        /// Size of the Normal view, taken from the designer's size.
        /// </summary>
        private int NormalWidth;
        private int NormalHeight;

        // The direction (-1, 0 or 1) of the pan, tilt or zoom button being held.
        private int panSign;
        private int tiltSign;
        private int zoomSign;

        #region Log, version, status

        private void AddLog(string text)
        {
            // Ordinary entries are black.
            AddLog(text, Color.Black);
        }

        private void AddLog(string text, Color color)
        {
            // One colour is added per entry before the text, so ItemColors and Items stay
            // index-aligned; the text gets a time prefix such as "14:05:09 " and the new row
            // becomes the selection.
            lstLogs.ItemColors.Add(color);
            lstLogs.SelectedIndex = lstLogs.Items.Add(DateTime.Now.ToString("HH:mm:ss ") + text);
        }

        private string GetVersion()
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            return string.Format("{0}.{1}", version.Major, version.Minor);
        }

        private void ctrl_MouseLeave(object sender, EventArgs e)
        {
            // Shared MouseLeave handler that puts the ready text back in the status label.
            lblCommandText.Text = Resources.txtReady;
        }

        #endregion

        #region Sending to the camera

        /// <summary>
        /// Runs a command on the open camera; a failed write is logged. Does nothing when no camera
        /// is open.
        /// </summary>
        private void Send(Action<Controller> command)
        {
            if (controller == null)
            {
                return;
            }
            // Any exception from the command is caught: only its message goes to the log, and it
            // is not rethrown.
            try
            {
                command(controller);
            }
            catch (Exception e)
            {
                AddLog(e.Message, ErrorColor);
            }
        }

        /// <summary>
        /// Sends the movement packet; null or a packet that moves nothing stops the camera.
        /// </summary>
        private void ptz_FreeMove(byte[] rawData)
        {
            // The packet needs at least four bytes. When bytes 0 and 3 both hold Direction.Stop,
            // it is replaced by null, so the parameterless PAN_TILT command goes out as the stop.
            if (rawData != null && rawData[0] == (byte)Direction.Stop && rawData[3] == (byte)Direction.Stop)
            {
                rawData = null;
            }
            if (rawData == null)
            {
                Send(c => c.SendCommand(PtzFunction.PAN_TILT));
            }
            else
            {
                Send(c => c.SendCommand(PtzFunction.PAN_TILT, rawData));
            }
            // The status text is built from the packet actually sent, with null for the stop case.
            lblCommandText.Text = Utilities.GetDirectionText(rawData, 100, Controller.MaxSpeed, Controller.MaxZoom);
        }

        private void ptz_Focus(FocusSubFunction subFunc)
        {
            Send(c => c.SendCommand(PtzFunction.Focus, new byte[] { (byte)subFunc }));
            // Only the moving sub-functions get their own text; stop, auto and manual show the
            // ready text.
            lblCommandText.Text = subFunc == FocusSubFunction.NearForAuto ? Resources.txtFocusingNear
                : subFunc == FocusSubFunction.FarForAuto ? Resources.txtFocusingFar : Resources.txtReady;
        }

        private void ptz_Iris(IrisSubFunction subFunc)
        {
            Send(c => c.SendCommand(PtzFunction.Iris, new byte[] { (byte)subFunc }));
            lblCommandText.Text = subFunc == IrisSubFunction.OpenForAuto ? Resources.txtIrisOpening
                : subFunc == IrisSubFunction.CloseForAuto ? Resources.txtIrisClosing : Resources.txtReady;
        }

        #endregion

        #region Pan, tilt, zoom, focus and iris buttons

        private void ButtonMove(int pan, int tilt, int zoom)
        {
            // Marks the mouse as active before sending; panTilt_MouseUp removes it.
            AddControlType(ControlType.Mouse);
            panSign = pan;
            tiltSign = tilt;
            zoomSign = zoom;
            SendButtonMove();
        }

        /// <summary>
        /// Moves the way the held button points, at the speeds of the bars.
        /// </summary>
        private void SendButtonMove()
        {
            // Pan and tilt are scaled against MaxSpeed - 1 and zoom against MaxZoom. For example,
            // holding Tilt Down sets tiltSign to -1, so the tilt input is minus the tilt bar's
            // value while pan and zoom are 0.
            ptz_FreeMove(Utilities.GetMoveData(
                Utilities.ScaleSpeed(panSign * ctlPanBar.Value, ctlPanBar.MaxValue, Controller.MaxSpeed - 1),
                Utilities.ScaleSpeed(tiltSign * ctlTiltBar.Value, ctlTiltBar.MaxValue, Controller.MaxSpeed - 1),
                Utilities.ScaleSpeed(zoomSign * ctlZoomBar.Value, ctlZoomBar.MaxValue, Controller.MaxZoom)));
        }

        private void btnTiltUp_MouseDown(object sender, MouseEventArgs e)
        {
            // Positive signs mean tilt up, pan right and zoom in; each button sets exactly one
            // axis.
            ButtonMove(0, 1, 0);
        }

        private void btnTiltDown_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonMove(0, -1, 0);
        }

        private void btnPanLeft_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonMove(-1, 0, 0);
        }

        private void btnPanRight_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonMove(1, 0, 0);
        }

        private void btnZoomIn_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonMove(0, 0, 1);
        }

        private void btnZoomOut_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonMove(0, 0, -1);
        }

        private void panTilt_MouseUp(object sender, MouseEventArgs e)
        {
            // The signs are cleared first, so a bar moved after release does not start the camera
            // again through the ValueChanged handlers.
            panSign = tiltSign = zoomSign = 0;
            ptz_FreeMove(null);
            RemoveControlType(ControlType.Mouse);
        }

        private void zoom_MouseUp(object sender, MouseEventArgs e)
        {
            // Zoom buttons share the same release path: signs cleared, stop packet sent, mouse
            // type removed.
            panTilt_MouseUp(sender, e);
        }

        private void btnFocusNear_MouseDown(object sender, MouseEventArgs e)
        {
            AddControlType(ControlType.Mouse);
            ptz_Focus(FocusSubFunction.NearForAuto);
        }

        private void btnFocusFar_MouseDown(object sender, MouseEventArgs e)
        {
            AddControlType(ControlType.Mouse);
            ptz_Focus(FocusSubFunction.FarForAuto);
        }

        private void focus_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing either focus button sends StopForAuto and shows the ready text.
            ptz_Focus(FocusSubFunction.StopForAuto);
            RemoveControlType(ControlType.Mouse);
        }

        private void btnIrisOpen_MouseDown(object sender, MouseEventArgs e)
        {
            AddControlType(ControlType.Mouse);
            ptz_Iris(IrisSubFunction.OpenForAuto);
        }

        private void btnIrisClose_MouseDown(object sender, MouseEventArgs e)
        {
            AddControlType(ControlType.Mouse);
            ptz_Iris(IrisSubFunction.CloseForAuto);
        }

        private void iris_MouseUp(object sender, MouseEventArgs e)
        {
            ptz_Iris(IrisSubFunction.StopForAuto);
            RemoveControlType(ControlType.Mouse);
        }

        private void ctlPanBar_ValueChanged(object sender, EventArgs e)
        {
            // A bar change resends only while that axis's button is held; otherwise the new value
            // takes effect at the next press.
            if (panSign != 0)
            {
                SendButtonMove();
            }
        }

        private void ctlTiltBar_ValueChanged(object sender, EventArgs e)
        {
            if (tiltSign != 0)
            {
                SendButtonMove();
            }
        }

        private void ctlZoomBar_ValueChanged(object sender, EventArgs e)
        {
            if (zoomSign != 0)
            {
                SendButtonMove();
            }
        }

        /// <summary>
        /// ON is automatic: the camera focuses by itself and the buttons are off.
        /// </summary>
        private void ctlFocusSwitch_StatusChanged(object sender, EventArgs e)
        {
            bool auto = ctlFocusSwitch.State == ctlOnOffButton.ButtonState.ON;
            ptz_Focus(auto ? FocusSubFunction.Auto : FocusSubFunction.Manual);
            // The manual buttons are enabled only in manual mode with an open camera that reports
            // focus support; the mode command itself is still passed to Send, which skips it when
            // no camera is open.
            btnFocusNear.Enabled = btnFocusFar.Enabled = !auto && controller != null && controller.IsSupported(PtzCapability.SupportsFocusControl);
        }

        private void ctlIrisSwitch_StatusChanged(object sender, EventArgs e)
        {
            bool auto = ctlIrisSwitch.State == ctlOnOffButton.ButtonState.ON;
            ptz_Iris(auto ? IrisSubFunction.Auto : IrisSubFunction.Manual);
            btnIrisOpen.Enabled = btnIrisClose.Enabled = !auto && controller != null && controller.IsSupported(PtzCapability.SupportsIrisControl);
        }

        private void btnTiltUp_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtTiltUp;
        }

        private void btnTiltDown_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtTiltDown;
        }

        private void btnPanLeft_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtPanLeft;
        }

        private void btnPanRight_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtPanRight;
        }

        private void btnZoomIn_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtZoomIn;
        }

        private void btnZoomOut_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtZoomOut;
        }

        private void btnFocusNear_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtFocusNear;
        }

        private void btnFocusFar_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtFocusFar;
        }

        private void btnIrisOpen_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtIrisOpen;
        }

        private void btnIrisClose_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtIrisClose;
        }

        void freeBox_AllKeyUpCommand(object sender, EventArgs e)
        {
            RemoveControlType(ControlType.Keyboard);
        }

        #endregion

        #region Cameras

        private void lstCameras_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstCameras.SelectedIndices.Count == 0)
            {
                return;
            }
            int index = lstCameras.SelectedIndices[0];
            // Stores the index in the options before opening; the camera is then read from
            // options.Cameras at the same index, so the list rows must follow that collection's
            // order.
            options.SelectedCameraIndex = index;
            OpenCamera(index);
            Camera cam = options.Cameras[index];
            lblSelectedCamera.Text = string.Format("{0} : {1}", cam.Name, cam.ConnectionParam);
            freeBox.ReversedPan = cam.ReversePan;
            freeBox.ReversedTilt = cam.ReverseTilt;
        }

        /// <summary>
        /// Selects the camera at index (from 0) in the list, which opens it. False when there is no
        /// such camera or it did not open.
        /// </summary>
        private bool SelectCamera(int index)
        {
            // An out-of-range index, including any index when the list is empty, returns false
            // without touching the list.
            if (index < 0 || index >= lstCameras.Items.Count)
            {
                return false;
            }
            // Setting Selected raises SelectedIndexChanged, which opens the camera. For a row
            // already selected but not open, the handler is called directly to try again.
            if (!lstCameras.Items[index].Selected)
            {
                lstCameras.Items[index].Selected = true;
            }
            else if (controller == null)
            {
                lstCameras_SelectedIndexChanged(lstCameras, EventArgs.Empty);
            }
            // True only when a controller exists and currentSelectedcamera equals the requested
            // index, so a failed open reads as false.
            return controller != null && currentSelectedcamera == index;
        }

        #endregion

        #region View and tray

        private void viewModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item's Tag holds the ViewMode as a number; Convert.ToInt32 accepts it
            // either as a string or as an int.
            View = (ViewMode)Convert.ToInt32(((ToolStripItem)sender).Tag);
        }

        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            // When the option is set, minimizing hides the window, leaving the tray icon;
            // ShowProgram brings it back.
            if (WindowState == FormWindowState.Minimized && options.MinimizeToTray)
            {
                Hide();
            }
        }

        private void ShowProgram()
        {
            // The window is shown before its state is set to Normal, then taken back into the
            // taskbar and given focus.
            Show();
            WindowState = FormWindowState.Normal;
            ShowInTaskbar = true;
            Activate();
        }

        private void _trayIcon_DoubleClick(object sender, EventArgs e)
        {
            ShowProgram();
        }

        private void _trayIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Only a right click opens the menu at the pointer; a double-click is handled by
                // _trayIcon_DoubleClick.
                _trayPopUpMenu.Show(Cursor.Position);
            }
        }

        #endregion
    }
}
