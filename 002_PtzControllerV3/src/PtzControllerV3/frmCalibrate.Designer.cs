namespace PtzControllerV3
{
    partial class frmCalibrate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHint = new System.Windows.Forms.Label();
            this.xyPane = new Alderel.PTZ.Joystick.ctlXYPane();
            this.povPane = new Alderel.PTZ.Joystick.ctlPoVPane();
            this.lblValues = new System.Windows.Forms.Label();
            this.btnSetCentre = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.timerRead = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblHint
            // 
            this.lblHint.Location = new System.Drawing.Point(12, 9);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(300, 30);
            this.lblHint.TabIndex = 0;
            this.lblHint.Text = "Move every axis to both ends, let the stick go and press Set Centre.";
            // 
            // xyPane
            // 
            this.xyPane.Location = new System.Drawing.Point(12, 42);
            this.xyPane.Name = "xyPane";
            this.xyPane.Size = new System.Drawing.Size(150, 150);
            this.xyPane.TabIndex = 1;
            // 
            // povPane
            // 
            this.povPane.Location = new System.Drawing.Point(172, 42);
            this.povPane.Name = "povPane";
            this.povPane.Size = new System.Drawing.Size(60, 60);
            this.povPane.TabIndex = 2;
            // 
            // lblValues
            // 
            this.lblValues.Location = new System.Drawing.Point(172, 110);
            this.lblValues.Name = "lblValues";
            this.lblValues.Size = new System.Drawing.Size(140, 82);
            this.lblValues.TabIndex = 3;
            // 
            // btnSetCentre
            // 
            this.btnSetCentre.Location = new System.Drawing.Point(12, 204);
            this.btnSetCentre.Name = "btnSetCentre";
            this.btnSetCentre.Size = new System.Drawing.Size(85, 23);
            this.btnSetCentre.TabIndex = 4;
            this.btnSetCentre.Text = "Set Centre";
            this.btnSetCentre.UseVisualStyleBackColor = true;
            this.btnSetCentre.Click += new System.EventHandler(this.btnSetCentre_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(156, 204);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 204);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // timerRead
            // 
            this.timerRead.Interval = 50;
            this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
            // 
            // frmCalibrate
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 239);
            this.Controls.Add(this.lblHint);
            this.Controls.Add(this.xyPane);
            this.Controls.Add(this.povPane);
            this.Controls.Add(this.lblValues);
            this.Controls.Add(this.btnSetCentre);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalibrate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Calibrate Joystick";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHint;
        private Alderel.PTZ.Joystick.ctlXYPane xyPane;
        private Alderel.PTZ.Joystick.ctlPoVPane povPane;
        private System.Windows.Forms.Label lblValues;
        private System.Windows.Forms.Button btnSetCentre;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Timer timerRead;
    }
}
