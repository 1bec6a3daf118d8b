namespace PtzControllerV3.AutoScan
{
    partial class frmAutoScan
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAutoScan));
            this.btnEditAll = new System.Windows.Forms.Button();
            this.lblTrackName = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblTrackInfo = new System.Windows.Forms.Label();
            this.btnEditOne = new System.Windows.Forms.Button();
            this.groupInfoBox = new System.Windows.Forms.GroupBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnStart = new SplitButtonDemo.ctlSplitButton();
            this.menuTrackPopUp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.groupInfoBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEditAll
            // 
            this.btnEditAll.Location = new System.Drawing.Point(397, 58);
            this.btnEditAll.Name = "btnEditAll";
            this.btnEditAll.Size = new System.Drawing.Size(84, 27);
            this.btnEditAll.TabIndex = 2;
            this.btnEditAll.Text = "Edit All Tracks";
            this.btnEditAll.UseVisualStyleBackColor = true;
            this.btnEditAll.Click += new System.EventHandler(this.btnEditAll_Click);
            // 
            // lblTrackName
            // 
            this.lblTrackName.AutoSize = true;
            this.lblTrackName.Location = new System.Drawing.Point(19, 25);
            this.lblTrackName.Name = "lblTrackName";
            this.lblTrackName.Size = new System.Drawing.Size(134, 13);
            this.lblTrackName.TabIndex = 0;
            this.lblTrackName.Text = "Scan Track Name: Track1";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(19, 79);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(126, 13);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Current Position: Preset 1";
            // 
            // lblTrackInfo
            // 
            this.lblTrackInfo.AutoSize = true;
            this.lblTrackInfo.Location = new System.Drawing.Point(19, 52);
            this.lblTrackInfo.Name = "lblTrackInfo";
            this.lblTrackInfo.Size = new System.Drawing.Size(244, 13);
            this.lblTrackInfo.TabIndex = 1;
            this.lblTrackInfo.Text = "Built-In Scan. Scan direction: Clockwise. Speed: 5";
            // 
            // btnEditOne
            // 
            this.btnEditOne.Location = new System.Drawing.Point(397, 24);
            this.btnEditOne.Name = "btnEditOne";
            this.btnEditOne.Size = new System.Drawing.Size(84, 27);
            this.btnEditOne.TabIndex = 1;
            this.btnEditOne.Text = "Edit Track";
            this.btnEditOne.UseVisualStyleBackColor = true;
            this.btnEditOne.Click += new System.EventHandler(this.btnEditOne_Click);
            // 
            // groupInfoBox
            // 
            this.groupInfoBox.Controls.Add(this.lblTrackName);
            this.groupInfoBox.Controls.Add(this.lblTrackInfo);
            this.groupInfoBox.Controls.Add(this.lblStatus);
            this.groupInfoBox.Location = new System.Drawing.Point(12, 13);
            this.groupInfoBox.Name = "groupInfoBox";
            this.groupInfoBox.Size = new System.Drawing.Size(379, 106);
            this.groupInfoBox.TabIndex = 3;
            this.groupInfoBox.TabStop = false;
            this.groupInfoBox.Text = "Auto Scan Info";
            // 
            // btnStop
            // 
            this.btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.Location = new System.Drawing.Point(397, 128);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(83, 27);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.ClickedImage = "Clicked";
            this.btnStart.ContextMenuStrip = this.menuTrackPopUp;
            this.btnStart.DisabledImage = "Disabled";
            this.btnStart.FocusedImage = "Focused";
            this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStart.HoverImage = "Hover";
            this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStart.ImageKey = "Normal";
            this.btnStart.Location = new System.Drawing.Point(173, 128);
            this.btnStart.Name = "btnStart";
            this.btnStart.NormalImage = "Normal";
            this.btnStart.Size = new System.Drawing.Size(147, 27);
            this.btnStart.TabIndex = 5;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.ButtonClick += new System.EventHandler(this.btnStart_ButtonClick);
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // menuTrackPopUp
            // 
            this.menuTrackPopUp.Name = "menuTrackPopUp";
            this.menuTrackPopUp.Size = new System.Drawing.Size(61, 4);
            // 
            // frmAutoScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 165);
            this.Controls.Add(this.groupInfoBox);
            this.Controls.Add(this.btnEditOne);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnEditAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAutoScan";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auto Scan";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAutoScan_FormClosing);
            this.Load += new System.EventHandler(this.frmAutoScan_Load);
            this.groupInfoBox.ResumeLayout(false);
            this.groupInfoBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnEditAll;
        private System.Windows.Forms.Label lblTrackName;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblTrackInfo;
        private System.Windows.Forms.Button btnEditOne;
        private System.Windows.Forms.GroupBox groupInfoBox;
        private System.Windows.Forms.Button btnStop;
        private SplitButtonDemo.ctlSplitButton btnStart;
        private System.Windows.Forms.ContextMenuStrip menuTrackPopUp;
    }
}
