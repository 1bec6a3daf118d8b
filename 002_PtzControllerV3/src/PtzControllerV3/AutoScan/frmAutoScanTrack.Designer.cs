namespace PtzControllerV3.AutoScan
{
    partial class frmAutoScanTrack
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.rbPresetScan = new System.Windows.Forms.RadioButton();
            this.rbAutoPan = new System.Windows.Forms.RadioButton();
            this.grpPresetScan = new System.Windows.Forms.GroupBox();
            this.lstItems = new PtzControllerV3.Controls.ctlDataList();
            this.grpAutoPan = new System.Windows.Forms.GroupBox();
            this.lblCamera = new System.Windows.Forms.Label();
            this.cmbCamera = new System.Windows.Forms.ComboBox();
            this.pnlDirection = new System.Windows.Forms.Panel();
            this.rbClockwise = new System.Windows.Forms.RadioButton();
            this.rbAnticlockwise = new System.Windows.Forms.RadioButton();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.numSpeed = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpPresetScan.SuspendLayout();
            this.grpAutoPan.SuspendLayout();
            this.pnlDirection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(38, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(90, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(12, 41);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(59, 13);
            this.lblComments.TabIndex = 2;
            this.lblComments.Text = "Comments:";
            // 
            // txtComments
            // 
            this.txtComments.Location = new System.Drawing.Point(90, 38);
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(490, 20);
            this.txtComments.TabIndex = 3;
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(12, 68);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(37, 13);
            this.lblMode.TabIndex = 4;
            this.lblMode.Text = "Mode:";
            // 
            // rbPresetScan
            // 
            this.rbPresetScan.AutoSize = true;
            this.rbPresetScan.Location = new System.Drawing.Point(90, 66);
            this.rbPresetScan.Name = "rbPresetScan";
            this.rbPresetScan.Size = new System.Drawing.Size(83, 17);
            this.rbPresetScan.TabIndex = 5;
            this.rbPresetScan.Text = "Preset Scan";
            this.rbPresetScan.UseVisualStyleBackColor = true;
            this.rbPresetScan.CheckedChanged += new System.EventHandler(this.rbMode_CheckedChanged);
            // 
            // rbAutoPan
            // 
            this.rbAutoPan.AutoSize = true;
            this.rbAutoPan.Location = new System.Drawing.Point(200, 66);
            this.rbAutoPan.Name = "rbAutoPan";
            this.rbAutoPan.Size = new System.Drawing.Size(68, 17);
            this.rbAutoPan.TabIndex = 6;
            this.rbAutoPan.Text = "Auto Pan";
            this.rbAutoPan.UseVisualStyleBackColor = true;
            this.rbAutoPan.CheckedChanged += new System.EventHandler(this.rbMode_CheckedChanged);
            // 
            // grpPresetScan
            // 
            this.grpPresetScan.Controls.Add(this.lstItems);
            this.grpPresetScan.Location = new System.Drawing.Point(12, 92);
            this.grpPresetScan.Name = "grpPresetScan";
            this.grpPresetScan.Size = new System.Drawing.Size(568, 270);
            this.grpPresetScan.TabIndex = 7;
            this.grpPresetScan.TabStop = false;
            this.grpPresetScan.Text = "Preset Scan";
            // 
            // lstItems
            // 
            this.lstItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstItems.Name = "lstItems";
            this.lstItems.TabIndex = 0;
            this.lstItems.ItemsChanged += new System.EventHandler(this.lstItems_ItemsChanged);
            // 
            // grpAutoPan
            // 
            this.grpAutoPan.Controls.Add(this.lblCamera);
            this.grpAutoPan.Controls.Add(this.cmbCamera);
            this.grpAutoPan.Controls.Add(this.pnlDirection);
            this.grpAutoPan.Controls.Add(this.lblSpeed);
            this.grpAutoPan.Controls.Add(this.numSpeed);
            this.grpAutoPan.Location = new System.Drawing.Point(12, 368);
            this.grpAutoPan.Name = "grpAutoPan";
            this.grpAutoPan.Size = new System.Drawing.Size(568, 55);
            this.grpAutoPan.TabIndex = 8;
            this.grpAutoPan.TabStop = false;
            this.grpAutoPan.Text = "Auto Pan";
            // 
            // lblCamera
            // 
            this.lblCamera.AutoSize = true;
            this.lblCamera.Location = new System.Drawing.Point(8, 24);
            this.lblCamera.Name = "lblCamera";
            this.lblCamera.Size = new System.Drawing.Size(46, 13);
            this.lblCamera.TabIndex = 0;
            this.lblCamera.Text = "Camera:";
            // 
            // cmbCamera
            // 
            this.cmbCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCamera.Location = new System.Drawing.Point(60, 20);
            this.cmbCamera.Name = "cmbCamera";
            this.cmbCamera.Size = new System.Drawing.Size(200, 21);
            this.cmbCamera.TabIndex = 1;
            // 
            // pnlDirection
            // 
            this.pnlDirection.Controls.Add(this.rbClockwise);
            this.pnlDirection.Controls.Add(this.rbAnticlockwise);
            this.pnlDirection.Location = new System.Drawing.Point(270, 18);
            this.pnlDirection.Name = "pnlDirection";
            this.pnlDirection.Size = new System.Drawing.Size(190, 24);
            this.pnlDirection.TabIndex = 2;
            // 
            // rbClockwise
            // 
            this.rbClockwise.AutoSize = true;
            this.rbClockwise.Location = new System.Drawing.Point(3, 3);
            this.rbClockwise.Name = "rbClockwise";
            this.rbClockwise.Size = new System.Drawing.Size(73, 17);
            this.rbClockwise.TabIndex = 0;
            this.rbClockwise.Text = "Clockwise";
            this.rbClockwise.UseVisualStyleBackColor = true;
            // 
            // rbAnticlockwise
            // 
            this.rbAnticlockwise.AutoSize = true;
            this.rbAnticlockwise.Location = new System.Drawing.Point(88, 3);
            this.rbAnticlockwise.Name = "rbAnticlockwise";
            this.rbAnticlockwise.Size = new System.Drawing.Size(91, 17);
            this.rbAnticlockwise.TabIndex = 1;
            this.rbAnticlockwise.Text = "Anticlockwise";
            this.rbAnticlockwise.UseVisualStyleBackColor = true;
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(470, 24);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(41, 13);
            this.lblSpeed.TabIndex = 3;
            this.lblSpeed.Text = "Speed:";
            // 
            // numSpeed
            // 
            this.numSpeed.Location = new System.Drawing.Point(515, 20);
            this.numSpeed.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numSpeed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numSpeed.Name = "numSpeed";
            this.numSpeed.Size = new System.Drawing.Size(45, 20);
            this.numSpeed.TabIndex = 4;
            this.numSpeed.Value = new decimal(new int[] { 9, 0, 0, 0 });
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(424, 435);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(505, 435);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmAutoScanTrack
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(592, 470);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblComments);
            this.Controls.Add(this.txtComments);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.rbPresetScan);
            this.Controls.Add(this.rbAutoPan);
            this.Controls.Add(this.grpPresetScan);
            this.Controls.Add(this.grpAutoPan);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAutoScanTrack";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scan Track";
            this.Load += new System.EventHandler(this.frmAutoScanTrack_Load);
            this.grpPresetScan.ResumeLayout(false);
            this.grpAutoPan.ResumeLayout(false);
            this.grpAutoPan.PerformLayout();
            this.pnlDirection.ResumeLayout(false);
            this.pnlDirection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpeed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblComments;
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.RadioButton rbPresetScan;
        private System.Windows.Forms.RadioButton rbAutoPan;
        private System.Windows.Forms.GroupBox grpPresetScan;
        private PtzControllerV3.Controls.ctlDataList lstItems;
        private System.Windows.Forms.GroupBox grpAutoPan;
        private System.Windows.Forms.Label lblCamera;
        private System.Windows.Forms.ComboBox cmbCamera;
        private System.Windows.Forms.Panel pnlDirection;
        private System.Windows.Forms.RadioButton rbClockwise;
        private System.Windows.Forms.RadioButton rbAnticlockwise;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.NumericUpDown numSpeed;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
