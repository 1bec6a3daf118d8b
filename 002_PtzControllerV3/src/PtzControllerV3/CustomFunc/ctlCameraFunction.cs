using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Camera": the camera to switch to. The preset, aux and raw data editors add
    /// their second row under this camera row.
    /// </summary>
    public class ctlCameraFunction : ctlBaseFunction
    {
        private List<Camera> cameras = new List<Camera>();
        protected ComboBox cmbCamera;

        public ctlCameraFunction()
        {
            AddLabel("Camera:", Row1);
            cmbCamera = AddCombo(FieldLeft, Row1, FieldWidth);
        }

        public void SetCameras(List<Camera> cameras)
        {
            this.cameras = cameras;
            cmbCamera.Items.Clear();
            foreach (Camera cam in cameras)
            {
                cmbCamera.Items.Add(cam.Name);
            }
            CameraId = Guid.Empty;
        }

        protected Camera SelectedCamera
        {
            get { return cmbCamera.SelectedIndex >= 0 ? cameras[cmbCamera.SelectedIndex] : null; }
        }

        /// <summary>
        /// Guid.Empty when there is no camera. Setting an unknown Id selects the first camera.
        /// </summary>
        protected Guid CameraId
        {
            get { return SelectedCamera != null ? SelectedCamera.Id : Guid.Empty; }
            set
            {
                int index = cameras.FindIndex(c => c.Id == value);
                cmbCamera.SelectedIndex = index >= 0 ? index : (cameras.Count > 0 ? 0 : -1);
            }
        }

        public override FunctionBase Item
        {
            get
            {
                CameraFunction func = new CameraFunction();
                func.Camera = CameraId;
                return func;
            }
            set { CameraId = ((CameraFunction)value).Camera; }
        }
    }
}
