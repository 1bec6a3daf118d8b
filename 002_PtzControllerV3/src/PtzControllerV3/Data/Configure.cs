/*
 * Bundles the program's saved settings: the HTTP server switch and port, the auto-scan start flag,
 * the selected camera and preset indexes, the joystick choice, calibration and gamepad settings,
 * the view mode, and the lists of cameras, scan tracks and custom items. The constructor leaves
 * Cameras and CustomItems empty, and Reset fills them with factory defaults. EnabledCameras is
 * worked out from Cameras on each read and is not written to XML.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PtzControllerV3.Enum;
using Alderel.PTZ.Joystick;

namespace PtzControllerV3.Data
{
    public class Configure
    {
        private Calibrations joystickCalibrations;
        public bool EnableHttpServer
        {
            get { return enableHttpServer; }
            set { enableHttpServer = value; }
        }
        private bool enableHttpServer = true;

        public int HttpServePort
        {
            get { return httpServerPort; }
            set { httpServerPort = value; }
        }
        private int httpServerPort = 8080;

        public bool StartAutoScan
        {
            get { return startAutoScan; }
            set { startAutoScan = value; }
        }
        private bool startAutoScan = false;

        public int SelectedCameraIndex
        {
            get { return selectedCameraIndex; }
            set { selectedCameraIndex = value; }
        }
        /// <summary>
        /// This is an index into Cameras, not an Id, and it starts at 0 even while Cameras is
        /// empty.
        /// </summary>
        private int selectedCameraIndex = 0;

        public int SelectedPresetIndex
        {
            get { return selectedPresetIndex; }
            set { selectedPresetIndex = value; }
        }
        private int selectedPresetIndex = 0;

        public bool MinimizeToTray { get; set; }

        public Guid SelectedJoystickID
        {
            get { return selectedJoystickID; }
            set { selectedJoystickID = value; }
        }
        private Guid selectedJoystickID = Guid.Empty;

        public Calibrations JoystickCalibrations
        {
            get { return joystickCalibrations; }
            set { joystickCalibrations = value; }
        }

        public GamepadSetting JoystickSetting
        {
            get { return mSetting; }
            set { mSetting = value; }
        }
        private GamepadSetting mSetting = new GamepadSetting();

        public ViewMode View 
        { 
            get { return view; }
            set { view = value; } 
        }
        private ViewMode view = ViewMode.Normal;

        public List<Camera> Cameras
        {
            get { return _cameras; }
            set { _cameras = value; }
        }
        private List<Camera> _cameras;

        public ScanTrackCollection Tracks
        {
            get { return _tracks; }
            set { _tracks = value; }
        }
        private ScanTrackCollection _tracks;

        public List<CustomItem> CustomItems
        {
            get { return _customItems; }
            set { _customItems = value; }
        }
		private List<CustomItem> _customItems;

        public Configure()
        {
            Cameras = new List<Camera>();
            Tracks = new ScanTrackCollection();
            _customItems = new List<CustomItem>();
            // Only the collections and calibrations are created here, so a new instance holds no
            // cameras until Reset runs or data is loaded into it.
            JoystickCalibrations = new Calibrations();
        }

        public void Reset()
        {
            // Cameras must be replaced first, because DefaultCustomItems binds its items to the Id
            // of the first camera in the list it is given.
            Cameras = Camera.DefaultCameras();
            // Tracks is passed through and not reset, and the HTTP, selection, tray and view
            // settings also keep their values.
            CustomItems = CustomItem.DefaultCustomItems(Cameras, Tracks);
            JoystickSetting = new GamepadSetting();
            JoystickCalibrations = new Calibrations();
        }

        /// <summary>
        /// Filters Cameras into a new list on each read, so adding to or removing from the returned
        /// list does not change Cameras. XmlIgnore keeps this derived view out of the saved file.
        /// </summary>
        [XmlIgnore]
        public List<Camera> EnabledCameras
        {
            get
            {
                return Cameras.FindAll(IsCameraEnabled);
            }
        }


        private static bool IsCameraEnabled(Camera cam)
        {
            return cam.Enabled;
        }
    }
}
