namespace PtzControllerV3
{
    partial class frmCamera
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
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.lblName = new System.Windows.Forms.Label();
            this.edtName = new System.Windows.Forms.TextBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.edtComment = new System.Windows.Forms.TextBox();
            this.lblProtocol = new System.Windows.Forms.Label();
            this.cmbProtocol = new System.Windows.Forms.ComboBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.numAddress = new System.Windows.Forms.NumericUpDown();
            this.rbRS232 = new System.Windows.Forms.RadioButton();
            this.lblPort = new System.Windows.Forms.Label();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.lblBaudrate = new System.Windows.Forms.Label();
            this.cmbBaudrate = new System.Windows.Forms.ComboBox();
            this.rbUDP = new System.Windows.Forms.RadioButton();
            this.lblIp = new System.Windows.Forms.Label();
            this.edtIp = new System.Windows.Forms.TextBox();
            this.lblIpPort = new System.Windows.Forms.Label();
            this.numIpPort = new System.Windows.Forms.NumericUpDown();
            this.chkReversePan = new System.Windows.Forms.CheckBox();
            this.chkReverseTilt = new System.Windows.Forms.CheckBox();
            this.chkUseGoTo = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIpPort)).BeginInit();
            this.SuspendLayout();
            // 
            // chkEnabled
            // 
            this.chkEnabled.Location = new System.Drawing.Point(110, 12);
            this.chkEnabled.Size = new System.Drawing.Size(200, 20);
            this.chkEnabled.Text = "Enabled";
            this.chkEnabled.UseVisualStyleBackColor = true;
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 41);
            this.lblName.Text = "Name:";
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 1;
            // 
            // edtName
            // 
            this.edtName.Location = new System.Drawing.Point(110, 38);
            this.edtName.Size = new System.Drawing.Size(200, 20);
            this.edtName.Name = "edtName";
            this.edtName.TabIndex = 2;
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(12, 67);
            this.lblComment.Text = "Comment:";
            this.lblComment.Name = "lblComment";
            this.lblComment.TabIndex = 3;
            // 
            // edtComment
            // 
            this.edtComment.Location = new System.Drawing.Point(110, 64);
            this.edtComment.Size = new System.Drawing.Size(200, 20);
            this.edtComment.Name = "edtComment";
            this.edtComment.TabIndex = 4;
            // 
            // lblProtocol
            // 
            this.lblProtocol.AutoSize = true;
            this.lblProtocol.Location = new System.Drawing.Point(12, 94);
            this.lblProtocol.Text = "Protocol:";
            this.lblProtocol.Name = "lblProtocol";
            this.lblProtocol.TabIndex = 5;
            // 
            // cmbProtocol
            // 
            this.cmbProtocol.Location = new System.Drawing.Point(110, 91);
            this.cmbProtocol.Size = new System.Drawing.Size(200, 20);
            this.cmbProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocol.Name = "cmbProtocol";
            this.cmbProtocol.TabIndex = 6;
            this.cmbProtocol.Items.AddRange(new object[] { "Pelco D" });
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(12, 121);
            this.lblAddress.Text = "Address:";
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.TabIndex = 7;
            // 
            // numAddress
            // 
            this.numAddress.Location = new System.Drawing.Point(110, 119);
            this.numAddress.Size = new System.Drawing.Size(80, 20);
            this.numAddress.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numAddress.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numAddress.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numAddress.Name = "numAddress";
            this.numAddress.TabIndex = 8;
            // 
            // rbRS232
            // 
            this.rbRS232.Location = new System.Drawing.Point(12, 150);
            this.rbRS232.Size = new System.Drawing.Size(80, 20);
            this.rbRS232.Text = "RS232";
            this.rbRS232.UseVisualStyleBackColor = true;
            this.rbRS232.Name = "rbRS232";
            this.rbRS232.TabIndex = 9;
            this.rbRS232.CheckedChanged += new System.EventHandler(this.rbOutput_CheckedChanged);
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(30, 178);
            this.lblPort.Text = "Port:";
            this.lblPort.Name = "lblPort";
            this.lblPort.TabIndex = 10;
            // 
            // cmbPort
            // 
            this.cmbPort.Location = new System.Drawing.Point(110, 175);
            this.cmbPort.Size = new System.Drawing.Size(200, 20);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.TabIndex = 11;
            // 
            // lblBaudrate
            // 
            this.lblBaudrate.AutoSize = true;
            this.lblBaudrate.Location = new System.Drawing.Point(30, 205);
            this.lblBaudrate.Text = "Baud Rate:";
            this.lblBaudrate.Name = "lblBaudrate";
            this.lblBaudrate.TabIndex = 12;
            // 
            // cmbBaudrate
            // 
            this.cmbBaudrate.Location = new System.Drawing.Point(110, 202);
            this.cmbBaudrate.Size = new System.Drawing.Size(200, 20);
            this.cmbBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudrate.Name = "cmbBaudrate";
            this.cmbBaudrate.TabIndex = 13;
            this.cmbBaudrate.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400" });
            // 
            // rbUDP
            // 
            this.rbUDP.Location = new System.Drawing.Point(12, 232);
            this.rbUDP.Size = new System.Drawing.Size(80, 20);
            this.rbUDP.Text = "UDP";
            this.rbUDP.UseVisualStyleBackColor = true;
            this.rbUDP.Name = "rbUDP";
            this.rbUDP.TabIndex = 14;
            this.rbUDP.CheckedChanged += new System.EventHandler(this.rbOutput_CheckedChanged);
            // 
            // lblIp
            // 
            this.lblIp.AutoSize = true;
            this.lblIp.Location = new System.Drawing.Point(30, 260);
            this.lblIp.Text = "IP Address:";
            this.lblIp.Name = "lblIp";
            this.lblIp.TabIndex = 15;
            // 
            // edtIp
            // 
            this.edtIp.Location = new System.Drawing.Point(110, 257);
            this.edtIp.Size = new System.Drawing.Size(200, 20);
            this.edtIp.Name = "edtIp";
            this.edtIp.TabIndex = 16;
            // 
            // lblIpPort
            // 
            this.lblIpPort.AutoSize = true;
            this.lblIpPort.Location = new System.Drawing.Point(30, 286);
            this.lblIpPort.Text = "Port:";
            this.lblIpPort.Name = "lblIpPort";
            this.lblIpPort.TabIndex = 17;
            // 
            // numIpPort
            // 
            this.numIpPort.Location = new System.Drawing.Point(110, 284);
            this.numIpPort.Size = new System.Drawing.Size(80, 20);
            this.numIpPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numIpPort.Name = "numIpPort";
            this.numIpPort.TabIndex = 18;
            // 
            // chkReversePan
            // 
            this.chkReversePan.Location = new System.Drawing.Point(12, 316);
            this.chkReversePan.Size = new System.Drawing.Size(150, 20);
            this.chkReversePan.Text = "Reverse Pan";
            this.chkReversePan.UseVisualStyleBackColor = true;
            this.chkReversePan.Name = "chkReversePan";
            this.chkReversePan.TabIndex = 19;
            // 
            // chkReverseTilt
            // 
            this.chkReverseTilt.Location = new System.Drawing.Point(170, 316);
            this.chkReverseTilt.Size = new System.Drawing.Size(150, 20);
            this.chkReverseTilt.Text = "Reverse Tilt";
            this.chkReverseTilt.UseVisualStyleBackColor = true;
            this.chkReverseTilt.Name = "chkReverseTilt";
            this.chkReverseTilt.TabIndex = 20;
            // 
            // chkUseGoTo
            // 
            this.chkUseGoTo.Location = new System.Drawing.Point(12, 342);
            this.chkUseGoTo.Size = new System.Drawing.Size(300, 20);
            this.chkUseGoTo.Text = "Use Go To for presets during auto scan";
            this.chkUseGoTo.UseVisualStyleBackColor = true;
            this.chkUseGoTo.Name = "chkUseGoTo";
            this.chkUseGoTo.TabIndex = 21;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(154, 376);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 22;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(235, 376);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 23;
            // 
            // frmCamera
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 411);
            this.Controls.Add(this.chkEnabled);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.edtName);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.edtComment);
            this.Controls.Add(this.lblProtocol);
            this.Controls.Add(this.cmbProtocol);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.numAddress);
            this.Controls.Add(this.rbRS232);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.lblBaudrate);
            this.Controls.Add(this.cmbBaudrate);
            this.Controls.Add(this.rbUDP);
            this.Controls.Add(this.lblIp);
            this.Controls.Add(this.edtIp);
            this.Controls.Add(this.lblIpPort);
            this.Controls.Add(this.numIpPort);
            this.Controls.Add(this.chkReversePan);
            this.Controls.Add(this.chkReverseTilt);
            this.Controls.Add(this.chkUseGoTo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCamera";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Camera Setting";
            ((System.ComponentModel.ISupportInitialize)(this.numAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIpPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkEnabled;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox edtName;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.TextBox edtComment;
        private System.Windows.Forms.Label lblProtocol;
        private System.Windows.Forms.ComboBox cmbProtocol;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.NumericUpDown numAddress;
        private System.Windows.Forms.RadioButton rbRS232;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Label lblBaudrate;
        private System.Windows.Forms.ComboBox cmbBaudrate;
        private System.Windows.Forms.RadioButton rbUDP;
        private System.Windows.Forms.Label lblIp;
        private System.Windows.Forms.TextBox edtIp;
        private System.Windows.Forms.Label lblIpPort;
        private System.Windows.Forms.NumericUpDown numIpPort;
        private System.Windows.Forms.CheckBox chkReversePan;
        private System.Windows.Forms.CheckBox chkReverseTilt;
        private System.Windows.Forms.CheckBox chkUseGoTo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
