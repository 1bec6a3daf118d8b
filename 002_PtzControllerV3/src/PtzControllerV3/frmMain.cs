/*
 * Drives a PTZ camera control window that reads saved options at load, starts an optional HTTP
 * server, lists joysticks and cameras, and writes the options back when the form closes. The
 * options object is shared state: the view size, the camera and preset selections, the custom
 * buttons and the joystick choice all read it and write to it. Choosing a camera closes any open
 * controller, opens a new one for that camera's RS232 or UDP output, and then turns focus, iris
 * and preset controls on or off by the controller's capabilities. Free-box input events set the
 * mouse, keyboard and joystick flags behind the status icons and pass on move, focus, iris and
 * custom-key commands.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ALDEREL.Common;
using ALDEREL.PTZ.Core;
using Alderel.PTZ.Joystick;
using ALDEREL.SimpleWebServer;
using Alderel.Share;
using Alderel.Share.Controls;
using PtzControllerV3.Controls;
using PtzControllerV3.Data;
using PtzControllerV3.Enum;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;

namespace PtzControllerV3
{
    public partial class frmMain : Form
    {
        #region Methods

        private void AddControlType(ControlType type)
        {
            // Sets the flag and redraws the icons at once, so the status bar always matches the
            // dictionary.
            controlTypes[type] = true;
            UpdateControlTypeIcons();
        }

        private void RemoveControlType(ControlType type)
        {
            controlTypes[type] = false;
            UpdateControlTypeIcons();
        }

        /// <summary>
        /// Each label shows its icon only while its flag is true and is blank otherwise; all three
        /// keys are seeded in the constructor, so these lookups cannot miss.
        /// </summary>
        private void UpdateControlTypeIcons()
        {
            lblControlByMouse.Image = controlTypes[ControlType.Mouse] ? Resources.img_mouse : null;
            lblControlByKeyboard.Image = controlTypes[ControlType.Keyboard] ? Resources.img_keyboard : null;
            lblControlByJoystick.Image = controlTypes[ControlType.Joystick] ? Resources.img_joystick : null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Setting the view stores it in options, so it is saved on close, and also resizes the
        /// form and moves the check mark in the View menu.
        /// </summary>
        public ViewMode View
        {
            get { return options.View; }
            set
            {
                options.View = value;
                // Unchecks every leaf item first, so only the item for the new mode stays checked
                // after the switch below.
                foreach (var item in viewToolStripMenuItem.DropDownItems)
                {
                    // skip separator or have its own submenuitem
                    if (item is ToolStripSeparator
                        || (item as ToolStripMenuItem).DropDownItems.Count > 0)
                    {
                        continue;
                    }
                    (item as ToolStripMenuItem).Checked = false;
                }

                switch (options.View)
                {
                    case ViewMode.Normal:
                        {
                            // Normal restores the size the form had just after
                            // InitializeComponent, which the constructor records.
                            Size = new Size(NormalWidth, NormalHeight);
                            normalToolStripMenuItem.Checked = true;
                        }
                        break;
                    case ViewMode.Compact:
                        {
                            // Compact keeps the normal height but cuts the width to 28 pixels past
                            // the right edge of the auto-scan button.
                            Size = new Size(btnAutoScan.Right + 28, NormalHeight);
                            compactToolStripMenuItem.Checked = true;
                        }
                        break;
                    case ViewMode.Mini:
                        {
                            // Mini also cuts the height: with a 24-pixel menu, a 22-pixel status
                            // bar and the button bottom at 300, the form becomes 24 + 22 + 300 +
                            // 20 = 366 pixels high.
                            int height = barMainMenu.Height + barStatus.Height + btnAutoScan.Bottom + 20;
                            Size = new Size(btnAutoScan.Right + 28, height);
                            miniToolStripMenuItem.Checked = true;
                        }
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// A bare file name that Helper.GetConfigFile turns into the full path; load and save both
        /// use it, so they read and write the same file.
        /// </summary>
        const string OptionsPath = "PtzV3.config";

        #region Members

        /// <summary>
        /// Replaced by LoadConfiguration at start-up, so this instance only covers anything that
        /// runs before the form loads.
        /// </summary>
        private Configure options = new Configure();
        private ctlSkinButton[] presetButtons = null;
        private ctlSkinButton[] panelButtons = null;
        /// <summary>
        /// Index of the camera last handled by OpenCamera; -1 means none, and CleanUp sets it back
        /// to -1.
        /// </summary>
        private int currentSelectedcamera = -1;
        private Commands previousJoystickCmd = (Commands)(-1);

        private HTTPServer mHttpServer;
        private Controller controller;
        /// <summary>
        /// Tracks which input sources are active at the moment; the status icons are drawn from
        /// these flags.
        /// </summary>
        private Dictionary<ControlType, bool> controlTypes;
        private Scanner joystickScanner;
        private JoyStick currentJoystick;

        /// <summary>
        /// Relies on the list rows being in the same order as options.Cameras, which LoadCameras
        /// ensures; it returns null when nothing is selected or the index is past the end of the
        /// camera list.
        /// </summary>
        public Camera SelectedCamera
        {
            get
            {
                if (lstCameras.SelectedIndices.Count > 0)
                {
                    int index = lstCameras.SelectedIndices[0];
                    if (options.Cameras.Count > index)
                    {
                        return options.Cameras[index];
                    }
                }
                return null;
            }
        }

        #endregion

        #region Constructor

        public frmMain()
        {
            InitializeComponent();
            // Records the designer size before any view change, so the Normal view can return to
            // it later.
            NormalWidth = Width;
            NormalHeight = Height;
            CheckForIllegalCrossThreadCalls = false;

            // All three keys are added before UpdateControlTypeIcons runs, because that method
            // reads each key without checking that it exists.
            controlTypes = new Dictionary<ControlType, bool>();
            controlTypes[ControlType.Mouse] = false;
            controlTypes[ControlType.Keyboard] = false;
            controlTypes[ControlType.Joystick] = false;
            UpdateControlTypeIcons();

            freeBox.MoveCommand += freeBox_MoveCommand;
            freeBox.FocusCommand += freeBox_FocusCommand;
            freeBox.IrisCommand += freeBox_IrisCommand;
            freeBox.CustomCommand += freeBox_CustomCommand;
            freeBox.PresetCommand += freeBox_PresetCommand;
            freeBox.AllKeyUpCommand += freeBox_AllKeyUpCommand;

            lblCommandText.Text = Resources.txtReady;

            // Position i in this array is preset button i + 1.
            presetButtons = new ctlSkinButton[] 
            { 
                btnPreset1,btnPreset2,btnPreset3,btnPreset4,btnPreset5,
                btnPreset6,btnPreset7,btnPreset8,btnPreset9,btnPreset10
            };

            // Position i in this array is custom item i in options.CustomItems, so there must be
            // exactly 12 of each; ApplyConfiguration enforces that count.
            panelButtons = new ctlSkinButton[] 
            { 
                btnCustom1,btnCustom2,btnCustom3,btnCustom4,btnCustom5,btnCustom6,
                btnCustom7,btnCustom8,btnCustom9,btnCustom10,btnCustom11,btnCustom12
            };
        }
        #endregion

        #region Handle Events

        private void frmMain_Load(object sender, EventArgs e)
        {
            // When full registration fails, the title shows the days left in the evaluation and
            // the Register menu item appears; a registered copy shows only the name and version.
            var regOk = RegisterCheck.CheckFullRegistration();
            registerToolStripMenuItem.Visible = !regOk;
            if (!regOk)
            {
                var day = RegisterCheck.DaysLeft;
                Text = "PTZ Controller " + GetVersion() + "        Evaluation " + day.ToString() + " Days Left";
            }
            else
            {
                Text = "PTZ Controller " + GetVersion();
            }

            StartUp();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            CleanUp();
        }
        #endregion

        #region Methods

        private void StartUp()
        {
            // Configuration must load first, because the web server, the joystick choice, the
            // camera list and the custom buttons all read options.
            LoadConfiguration();
            StartWebServer();
            InitializeJoysticks();
            InitializePIEJoystick();
            // The count covers menu items from both DirectInput and PIE devices, since both
            // methods add to the same menu.
            int joystickCount = connectToolStripMenuItem.DropDownItems.Count;
            if (joystickCount > 0)
            {
                AddLog(string.Format(Resources.logEnumJoysticksOK, joystickCount));
            }
            else
            {
                AddLog(Resources.logEnumJoystickFailure);
            }

            LoadCameras();
            LoadCustomItems();
            freeBox.IsScanKeyboard = true;
            helpProvider1.HelpNamespace = "PTZ Helper.chm";

            // start autoscan if it is configured
            if (options.StartAutoScan)
            {
                int index = options.Tracks.DefaultIndex;
                // A default track index outside the list skips auto-scan without an error.
                if ((index >= 0) && (index < options.Tracks.Tracks.Count))
                {
                    // BeginInvoke queues the scan to run after the Load handler returns, so the
                    // form is set up before the scan starts.
                    BeginInvoke(new RunAutoScanDelegate(RunAutoScan), options.Tracks.Tracks[index].Id);
                }
            }
        }

        private void CleanUp()
        {
            // Keyboard scanning stops and the camera index resets before the save, so no input
            // runs against a half-closed form.
            freeBox.IsScanKeyboard = false;
            currentSelectedcamera = -1;
            SaveConfiguration();
            if (mHttpServer != null)
            {
                mHttpServer.Dispose();
            }
            CloseController();
        }

        private void LoadCustomItems()
        {
            // Reads exactly 12 custom items; it runs after ApplyConfiguration has forced that
            // count.
            for (int i = 0; i < panelButtons.Length; i++)
            {
                CustomItem ci = options.CustomItems[i];
                // An ARGB of 0 is treated as an unset colour and becomes white; the new value is
                // stored, so it is saved on close.
                if (ci.TextClor == 0)
                {
                    ci.TextClor = Color.White.ToArgb();
                }
                panelButtons[i].TextColor = Color.FromArgb(ci.TextClor);
                panelButtons[i].Caption = ci.Name;
            }
        }

        private void CheckCameraValidity()
        {
            // Collects the names of the serial ports the controller reports, for example COM1 and
            // COM3.
            string[] Ports = new string[Controller.PortInfos.Length];
            int index = 0;
            foreach (SerialDeviceInfo sdi in Controller.PortInfos)
            {
                Ports[index] = sdi.PortName;
                index++;
            }

            // Only RS232 cameras are checked, and UDP cameras keep their current IsValid; with
            // ports COM1 and COM3, a camera on COM2 gets false.
            foreach (Camera cam in options.Cameras.FindAll(p => p.OutputType == ALDEREL.PTZ.Core.Output.OutputterType.RS232))
            {
                cam.IsValid = Array.Find(Ports, delegate(string port)
                    {
                        return cam.Port == port;
                    }) != null;
            }

        }

        private void LoadConfiguration()
        {
            // A null result is treated as a failed load: defaults from Reset are used and the
            // failure is logged in the error colour.
            options = XmlHelper.Load<Configure>(Helper.GetConfigFile(OptionsPath));
            if (options == null)
            {
                options = new Configure();
                options.Reset();
                AddLog(Resources.logConfigurationLoadedFailure, ErrorColor);
            }
            else
            {
                AddLog(Resources.logConfigurationLoadedOK);
            }
            ApplyConfiguration();
        }

        private void ApplyConfiguration()
        {
            // Any count other than 12 rebuilds the custom items from the cameras and tracks,
            // because LoadCustomItems and freeBox_CustomCommand index them by button position.
            if (options.CustomItems.Count != 12)
            {
                options.CustomItems = CustomItem.DefaultCustomItems(options.Cameras, options.Tracks);
            }

            // Goes through the View property rather than the field, so the loaded mode also
            // resizes the form and sets the menu checks.
            View = options.View;
        }

        private void SaveConfiguration()
        {
            XmlHelper.Save<Configure>(options, Helper.GetConfigFile(OptionsPath));
        }

        private void InitializeJoysticks()
        {
            // Each device gets a menu item whose Tag holds the joystick, so the click handler can
            // find it.
            JoyStick[] joysticks = DXJoyStick.EnumDevices();
            if (joysticks.Length != 0)
            {
                for (int i = 0; i < joysticks.Length; i++)
                {
                    connectToolStripMenuItem.Enabled = true;
                    ToolStripMenuItem item = new ToolStripMenuItem(joysticks[i].Name);
                    item.Click += new EventHandler(joystickDeviceMenuItem_Click);
                    item.Tag = joysticks[i];
                    connectToolStripMenuItem.DropDownItems.Add(item);

                    // A device whose id matches the saved one connects at start-up; if several
                    // match, currentJoystick ends up as the last one, and PIE devices are listed
                    // after DirectInput ones.
                    if (options.SelectedJoystickID == joysticks[i].GetJoystickId())
                    {
                        currentJoystick = joysticks[i];
                        ConnectJoyStick(joysticks[i], true);
                    }

                    UpdateJoystickMenuItems();
                    AddLog(joysticks[i].Name + " is detected.");
                }
            }
        }
        private void InitializePIEJoystick()
        {
            // Works like InitializeJoysticks, but every PIE device gets the same fixed menu
            // caption and its own click handler.
            JoyStick[] joysticks = PIEJoyStick.EnumDevices();
            if (joysticks.Length != 0)
            {
                for (int i = 0; i < joysticks.Length; i++)
                {
                    connectToolStripMenuItem.Enabled = true;
                    ToolStripMenuItem item = new ToolStripMenuItem("PIE XK-12 Joystick");
                    item.Click += new EventHandler(PIEJoystickDeviceMenuItem_Click);
                    item.Tag = joysticks[i];
                    connectToolStripMenuItem.DropDownItems.Add(item);
                    AddLog("PIE XK-12 joystick is detected.");

                    if (options.SelectedJoystickID == joysticks[i].GetJoystickId())
                    {
                        currentJoystick = joysticks[i];
                        ConnectJoyStick(joysticks[i], true);
                    }

                    UpdateJoystickMenuItems();
                }
            }
        }
        private void StartWebServer()
        {
            // Any server already running is disposed first, so this method can be called again to
            // restart with new settings; it leaves the field null when the server is turned off.
            if (mHttpServer != null)
            {
                mHttpServer.Dispose();
            }
            mHttpServer = null;
            if (options.EnableHttpServer)
            {
                int port = options.HttpServePort;
                IWebRequestHandler handler = new HtmlRequestHandler(this);
                mHttpServer = new HTTPServer(port, handler);
                // A false result from Start is logged in the error colour together with the port
                // number.
                if (mHttpServer.Start())
                {
                    AddLog(string.Format(Resources.logHttpServerStartedOK, port));
                }
                else
                {
                    AddLog(string.Format(Resources.logHttpServerStartedFailure, port), ErrorColor);
                }
            }
        }

        private void LoadCameras()
        {
            // Validity is worked out first, so each row can be coloured as it is added.
            CheckCameraValidity();
            lstCameras.Items.Clear();
            foreach (Camera cam in options.Cameras)
            {
                ListViewItem item = lstCameras.Items.Add(cam.Name);
                // Invalid cameras show in red with image 0; valid ones show in black with no image
                // (-1).
                item.ForeColor = cam.IsValid ? Color.Black : Color.Red;
                item.ImageIndex = cam.IsValid ? -1 : 0;
                item.SubItems.Add(cam.ConnectionParam);
                item.SubItems.Add(cam.Comment);
            }

            if (lstCameras.Items.Count > 0)
            {
                // A saved index outside the camera list is reset to 0, and the first row is
                // selected instead.
                if ((options.SelectedCameraIndex >= 0)
                    && (options.SelectedCameraIndex < options.Cameras.Count))
                {
                    lstCameras.Items[options.SelectedCameraIndex].Selected = true;
                }
                else
                {
                    options.SelectedCameraIndex = 0;
                    lstCameras.Items[0].Selected = true;
                }
            }
        }

        private bool OpenController(Camera cam)
        {
            bool ret = false;
            try
            {
                // A new controller is made for each call; the caller must close the previous one
                // first, as OpenCamera does.
                controller = new Controller();

                // RS232 opens by port name and baud rate, UDP by IP address and port; other output
                // types open no port here.
                switch (cam.OutputType)
                {
                    case ALDEREL.PTZ.Core.Output.OutputterType.RS232:
                        controller.OpenPort(cam.OutputType, cam.Port, cam.Baudrate);
                        break;
                    case ALDEREL.PTZ.Core.Output.OutputterType.UDP:
                        controller.OpenPort(cam.OutputType, cam.Ip, cam.IpPort);
                        break;
                }

                controller.ChangeProtocol(cam.Protocol);
                controller.SetProperties(cam.Properties);
                // The address is cast to a byte, so only the low 8 bits are kept: 300 becomes 44.
                controller.Address = (byte)cam.Address;

                // Sends auto-pan off and then stop, so the camera begins still.
                controller.SendCommand(PtzFunction.AutopanOff);
                controller.SendCommand(PtzFunction.Stop);
                ret = true;
            }
            catch
            {
                controller = null;
                ret = false;
            }
            return ret;
        }

        private void OpenCamera(int index)
        {
            // An index outside the camera list does nothing and leaves the current controller
            // open.
            if (index < 0 || options.Cameras == null || index >= options.Cameras.Count)
            {
                return ;
            }
            // Closes the old controller before the new camera is opened, so only one controller is
            // open at a time.
            CloseController();
            Camera cam = options.Cameras[index];
            switch (cam.OutputType)
            {
                case ALDEREL.PTZ.Core.Output.OutputterType.RS232:
                    AddLog(string.Format(Resources.logOpenCamera, cam.Name, cam.Port, cam.Baudrate));
                    break;
                case ALDEREL.PTZ.Core.Output.OutputterType.UDP:
                    AddLog(string.Format(Resources.logOpenCamera, cam.Name, cam.Ip, cam.IpPort));
                    break;
            }

            try
            {
                lstPresets.Items.Clear();

                foreach (Preset preset in cam.Presets)
                {
                    ListViewItem item = lstPresets.Items.Add(string.Format("{0}", preset.Position));
                    item.SubItems.Add(preset.Name);
                }


                // A saved preset index that does not fit this camera's list is reset to 0, even
                // when the list is empty; a row is selected only if one exists.
                if ((options.SelectedPresetIndex >= 0) && (options.SelectedPresetIndex < cam.Presets.Count))
                {
                    lstPresets.Items[options.SelectedPresetIndex].Selected = true;
                }
                else
                {
                    options.SelectedPresetIndex = 0;
                    if (lstPresets.Items.Count > 0)
                    {
                        lstPresets.Items[options.SelectedPresetIndex].Selected = true;
                    }
                }

                if (OpenController(cam))
                {
                    cam.IsValid = true;
                    lstCameras.Items[index].ImageIndex = -1;
                    lstCameras.Items[index].ForeColor = Color.Black;

                    // A camera that focuses by itself gets the switch turned on and the manual
                    // buttons turned off; otherwise the switch is off and the manual buttons are
                    // enabled only if the controller supports focus control.
                    if (controller.IsSupported(PtzCapability.PerformsFocusControl))
                    {
                        ctlFocusSwitch.Enabled = true;
                        ctlFocusSwitch.State = ctlOnOffButton.ButtonState.ON;
                        btnFocusNear.Enabled = btnFocusFar.Enabled = false;
                    }
                    else
                    {
                        ctlFocusSwitch.Enabled = false;
                        ctlFocusSwitch.State = ctlOnOffButton.ButtonState.OFF;
                        btnFocusNear.Enabled = btnFocusFar.Enabled = controller.IsSupported(PtzCapability.SupportsFocusControl);
                    }

                    // Iris follows the same rule as focus, based on the iris capabilities.
                    if (controller.IsSupported(PtzCapability.PerformsIrisControl))
                    {
                        ctlIrisSwitch.Enabled = true;
                        ctlIrisSwitch.State = ctlOnOffButton.ButtonState.ON;
                        btnIrisOpen.Enabled = btnIrisClose.Enabled = false;
                    }
                    else
                    {
                        ctlIrisSwitch.Enabled = false;
                        ctlIrisSwitch.State = ctlOnOffButton.ButtonState.OFF;
                        btnIrisOpen.Enabled = btnIrisClose.Enabled = controller.IsSupported(PtzCapability.SupportsIrisControl);
                    }
                    // The preset buttons, list and group box all depend on one capability, so they
                    // are enabled and disabled together.
                    btnSetPreset.Enabled = btnRename.Enabled = btnGoPreset.Enabled = controller.IsSupported(PtzCapability.SupportsPresetControl);
                    lstPresets.Enabled = controller.IsSupported(PtzCapability.SupportsPresetControl);
                    gbPresets.Enabled = controller.IsSupported(PtzCapability.SupportsPresetControl);
                    AddLog(Resources.logOpenCameraOK);
                }
                else
                {
                    cam.IsValid = false;
                    lstCameras.Items[index].ImageIndex = 0;
                    lstCameras.Items[index].ForeColor = Color.Red;
                    AddLog(Resources.logOpenCameraFailure, ErrorColor);
                }

                // The index is stored whether or not the controller opened, but not when an
                // exception was thrown above.
                currentSelectedcamera = index;
            }
            catch (Exception)
            {
                cam.IsValid = false;
                lstCameras.Items[index].ImageIndex = 0;
                lstCameras.Items[index].ForeColor = Color.Red;
                AddLog(Resources.logOpenCameraFailure, ErrorColor);
            }
        }

        private void CloseController()
        {
            // Does nothing when no controller is open, so OpenCamera and CleanUp can call it
            // without checking first.
            if (controller != null)
            {
                controller.ClosePort();
                controller.Dispose();
                controller = null;
                AddLog(Resources.logCloseCamera);
            }
        }

        private void freeBox_MouseEnter(object sender, EventArgs e)
        {
            lblCommandText.Text = Resources.txtFreeBox;
        }

        #region CustomCommands

        void freeBox_MoveCommand(object sender, MoveCommandArgs e)
        {
            // The mouse and joystick flags follow the current down state both ways, but the
            // keyboard flag is only ever added here.
            if (e.IsMouseDown)
            {
                AddControlType(ControlType.Mouse);
            }
            else
            {
                RemoveControlType(ControlType.Mouse);
            }
            if (e.IsKeyDown)
            {
                AddControlType(ControlType.Keyboard);
            }
            if (e.IsJoystickDown)
            {
                AddControlType(ControlType.Joystick);
            }
            else
            {
                RemoveControlType(ControlType.Joystick);
            }
            // The raw movement data goes on unchanged, whichever source set the flags.
            ptz_FreeMove(e.RawData);
        }

        void freeBox_FocusCommand(object sender, FocusCommandArgs e)
        {
            AddControlType(ControlType.Keyboard);
            UIFocus(e.SubFunc);
        }

        private void UIFocus(FocusSubFunction subFunc)
        {
            // When the focus switch is on, the camera handles focus itself, so manual focus
            // commands are dropped.
            if (ctlFocusSwitch.State == ctlOnOffButton.ButtonState.ON)
            {
                return;
            }
            switch (subFunc)
            {
                case FocusSubFunction.FarForAuto:
                    // Presses the matching button on screen so keyboard input looks like a click;
                    // StopForAuto releases both buttons.
                    btnFocusFar.DoMouseDown(); break;
                case FocusSubFunction.NearForAuto:
                    btnFocusNear.DoMouseDown(); break;
                case FocusSubFunction.StopForAuto:
                    btnFocusFar.DoMouseLeave();
                    btnFocusNear.DoMouseLeave();
                    break;
            }
            // The focus command is sent after the buttons are updated, and even for sub-functions
            // that do not touch the buttons.
            ptz_Focus(subFunc);
        }

        void freeBox_IrisCommand(object sender, IrisCommandArgs e)
        {
            AddControlType(ControlType.Keyboard);
            UIIris(e.SubFunc);
        }

        private void UIIris(IrisSubFunction subFunc)
        {
            // Iris works like focus: when the iris switch is on, manual commands are ignored.
            if (ctlIrisSwitch.State == ctlOnOffButton.ButtonState.ON)
            {
                return;
            }
            switch (subFunc)
            {
                case IrisSubFunction.CloseForAuto:
                    btnIrisClose.DoMouseDown(); break;
                case IrisSubFunction.OpenForAuto:
                    btnIrisOpen.DoMouseDown(); break;
                case IrisSubFunction.StopForAuto:
                    btnIrisClose.DoMouseLeave();
                    btnIrisOpen.DoMouseLeave();
                    break;
            }
            ptz_Iris(subFunc);
        }

        void freeBox_CustomCommand(object sender, CustomKeyArgs e)
        {
            // Each custom item whose short key matches reacts, so two items with the same key both
            // fire.
            for (int i = 0; i < panelButtons.Length; i++)
            {
                if (e.KeyItem.Equals(options.CustomItems[i].ShortKey))
                {
                    // A key press shows the button as pressed and runs its action; a key release
                    // only shows the button as released.
                    if (e.IsDown)
                    {
                        panelButtons[i].DoMouseDown();
                        this.PerformAction(this.options.CustomItems[i]);
                    }
                    else
                    {
                        panelButtons[i].DoMouseLeave();
                    }
                }
            }
        }

        #endregion
        #endregion
    }
}
