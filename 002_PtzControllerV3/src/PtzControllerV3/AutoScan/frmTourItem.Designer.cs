namespace PtzControllerV3.AutoScan
{
    partial class frmTourItem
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
            this.lblCamera = new System.Windows.Forms.Label();
            this.cmbCamera = new System.Windows.Forms.ComboBox();
            this.lblPreset = new System.Windows.Forms.Label();
            this.numPreset = new System.Windows.Forms.NumericUpDown();
            this.lblStay = new System.Windows.Forms.Label();
            this.numStay = new System.Windows.Forms.NumericUpDown();
            this.cmbUnit = new System.Windows.Forms.ComboBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numPreset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStay)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCamera
            // 
            this.lblCamera.AutoSize = true;
            this.lblCamera.Location = new System.Drawing.Point(12, 15);
            this.lblCamera.Name = "lblCamera";
            this.lblCamera.Size = new System.Drawing.Size(46, 13);
            this.lblCamera.TabIndex = 0;
            this.lblCamera.Text = "Camera:";
            // 
            // cmbCamera
            // 
            this.cmbCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCamera.Location = new System.Drawing.Point(90, 12);
            this.cmbCamera.Name = "cmbCamera";
            this.cmbCamera.Size = new System.Drawing.Size(200, 21);
            this.cmbCamera.TabIndex = 1;
            // 
            // lblPreset
            // 
            this.lblPreset.AutoSize = true;
            this.lblPreset.Location = new System.Drawing.Point(12, 42);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(40, 13);
            this.lblPreset.TabIndex = 2;
            this.lblPreset.Text = "Preset:";
            // 
            // numPreset
            // 
            this.numPreset.Location = new System.Drawing.Point(90, 39);
            this.numPreset.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numPreset.Name = "numPreset";
            this.numPreset.Size = new System.Drawing.Size(70, 20);
            this.numPreset.TabIndex = 3;
            // 
            // lblStay
            // 
            this.lblStay.AutoSize = true;
            this.lblStay.Location = new System.Drawing.Point(12, 68);
            this.lblStay.Name = "lblStay";
            this.lblStay.Size = new System.Drawing.Size(29, 13);
            this.lblStay.TabIndex = 4;
            this.lblStay.Text = "Stay:";
            // 
            // numStay
            // 
            this.numStay.Location = new System.Drawing.Point(90, 65);
            this.numStay.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numStay.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numStay.Name = "numStay";
            this.numStay.Size = new System.Drawing.Size(70, 20);
            this.numStay.TabIndex = 5;
            this.numStay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cmbUnit
            // 
            this.cmbUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnit.Location = new System.Drawing.Point(166, 64);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Size = new System.Drawing.Size(124, 21);
            this.cmbUnit.TabIndex = 6;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(12, 95);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(59, 13);
            this.lblComments.TabIndex = 7;
            this.lblComments.Text = "Comments:";
            // 
            // txtComments
            // 
            this.txtComments.Location = new System.Drawing.Point(90, 92);
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(200, 20);
            this.txtComments.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(134, 126);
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
            this.btnCancel.Location = new System.Drawing.Point(215, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmTourItem
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 161);
            this.Controls.Add(this.lblCamera);
            this.Controls.Add(this.cmbCamera);
            this.Controls.Add(this.lblPreset);
            this.Controls.Add(this.numPreset);
            this.Controls.Add(this.lblStay);
            this.Controls.Add(this.numStay);
            this.Controls.Add(this.cmbUnit);
            this.Controls.Add(this.lblComments);
            this.Controls.Add(this.txtComments);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTourItem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tour Stop";
            ((System.ComponentModel.ISupportInitialize)(this.numPreset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCamera;
        private System.Windows.Forms.ComboBox cmbCamera;
        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.NumericUpDown numPreset;
        private System.Windows.Forms.Label lblStay;
        private System.Windows.Forms.NumericUpDown numStay;
        private System.Windows.Forms.ComboBox cmbUnit;
        private System.Windows.Forms.Label lblComments;
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
