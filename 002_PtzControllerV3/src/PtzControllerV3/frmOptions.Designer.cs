namespace PtzControllerV3
{
    partial class frmOptions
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
            this.chkEnableHttpServer = new System.Windows.Forms.CheckBox();
            this.lblHttpServePort = new System.Windows.Forms.Label();
            this.numHttpServePort = new System.Windows.Forms.NumericUpDown();
            this.chkStartAutoScan = new System.Windows.Forms.CheckBox();
            this.chkMinimizeToTray = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numHttpServePort)).BeginInit();
            this.SuspendLayout();
            // 
            // chkEnableHttpServer
            // 
            this.chkEnableHttpServer.AutoSize = true;
            this.chkEnableHttpServer.Location = new System.Drawing.Point(12, 12);
            this.chkEnableHttpServer.Name = "chkEnableHttpServer";
            this.chkEnableHttpServer.Size = new System.Drawing.Size(120, 17);
            this.chkEnableHttpServer.TabIndex = 0;
            this.chkEnableHttpServer.Text = "Enable HTTP server";
            this.chkEnableHttpServer.UseVisualStyleBackColor = true;
            // 
            // lblHttpServePort
            // 
            this.lblHttpServePort.AutoSize = true;
            this.lblHttpServePort.Location = new System.Drawing.Point(30, 40);
            this.lblHttpServePort.Name = "lblHttpServePort";
            this.lblHttpServePort.Size = new System.Drawing.Size(60, 13);
            this.lblHttpServePort.TabIndex = 1;
            this.lblHttpServePort.Text = "HTTP port:";
            // 
            // numHttpServePort
            // 
            this.numHttpServePort.Location = new System.Drawing.Point(110, 38);
            this.numHttpServePort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numHttpServePort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numHttpServePort.Name = "numHttpServePort";
            this.numHttpServePort.Size = new System.Drawing.Size(80, 20);
            this.numHttpServePort.TabIndex = 2;
            this.numHttpServePort.Value = new decimal(new int[] { 8080, 0, 0, 0 });
            // 
            // chkStartAutoScan
            // 
            this.chkStartAutoScan.AutoSize = true;
            this.chkStartAutoScan.Location = new System.Drawing.Point(12, 70);
            this.chkStartAutoScan.Name = "chkStartAutoScan";
            this.chkStartAutoScan.Size = new System.Drawing.Size(180, 17);
            this.chkStartAutoScan.TabIndex = 3;
            this.chkStartAutoScan.Text = "Start auto scan when the program starts";
            this.chkStartAutoScan.UseVisualStyleBackColor = true;
            // 
            // chkMinimizeToTray
            // 
            this.chkMinimizeToTray.AutoSize = true;
            this.chkMinimizeToTray.Location = new System.Drawing.Point(12, 96);
            this.chkMinimizeToTray.Name = "chkMinimizeToTray";
            this.chkMinimizeToTray.Size = new System.Drawing.Size(100, 17);
            this.chkMinimizeToTray.TabIndex = 4;
            this.chkMinimizeToTray.Text = "Minimize to tray";
            this.chkMinimizeToTray.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(124, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(292, 165);
            this.Controls.Add(this.chkEnableHttpServer);
            this.Controls.Add(this.lblHttpServePort);
            this.Controls.Add(this.numHttpServePort);
            this.Controls.Add(this.chkStartAutoScan);
            this.Controls.Add(this.chkMinimizeToTray);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.numHttpServePort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkEnableHttpServer;
        private System.Windows.Forms.Label lblHttpServePort;
        private System.Windows.Forms.NumericUpDown numHttpServePort;
        private System.Windows.Forms.CheckBox chkStartAutoScan;
        private System.Windows.Forms.CheckBox chkMinimizeToTray;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
