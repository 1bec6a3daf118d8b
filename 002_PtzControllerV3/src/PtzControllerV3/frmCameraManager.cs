using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alderel.Share.Data;
using PtzControllerV3.Data;

namespace PtzControllerV3
{
    /// <summary>
    /// Edits a copy of the camera list; on OK, Cameras is the edited list.
    /// </summary>
    public partial class frmCameraManager : Form
    {
        private List<Camera> cameras;

        public List<Camera> Cameras
        {
            get { return cameras; }
        }

        public frmCameraManager(List<Camera> cameras)
        {
            InitializeComponent();

            // Edits replace items rather than change them, so a copy of the list is enough for Cancel.
            this.cameras = new List<Camera>(cameras);
            dataList.SetColumns("Name", "Type", "Connection", "Comment");
            dataList.NewItem = NewCamera;
            dataList.EditItem = EditCamera;
            dataList.SetItems(this.cameras);
        }

        private BaseData NewCamera()
        {
            Camera cam = new Camera();
            Camera.ResetPresets(cam);
            return EditCamera(cam);
        }

        private BaseData EditCamera(BaseData item)
        {
            using (frmCamera frm = new frmCamera((Camera)item))
            {
                return frm.ShowDialog(this) == DialogResult.OK ? frm.Setting : null;
            }
        }
    }
}
