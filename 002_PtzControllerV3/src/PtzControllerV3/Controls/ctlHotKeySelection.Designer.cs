namespace PtzControllerV3.Controls
{
    partial class ctlHotKeySelection
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxCtrl = new System.Windows.Forms.CheckBox();
            this.cbxAlt = new System.Windows.Forms.CheckBox();
            this.cbxShift = new System.Windows.Forms.CheckBox();
            this.cmbFunctionKey = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbxCtrl
            // 
            this.cbxCtrl.AutoSize = true;
            this.cbxCtrl.Location = new System.Drawing.Point(75, 5);
            this.cbxCtrl.Name = "cbxCtrl";
            this.cbxCtrl.Size = new System.Drawing.Size(41, 17);
            this.cbxCtrl.TabIndex = 0;
            this.cbxCtrl.Text = "Ctrl";
            this.cbxCtrl.UseVisualStyleBackColor = true;
            // 
            // cbxAlt
            // 
            this.cbxAlt.AutoSize = true;
            this.cbxAlt.Location = new System.Drawing.Point(163, 5);
            this.cbxAlt.Name = "cbxAlt";
            this.cbxAlt.Size = new System.Drawing.Size(38, 17);
            this.cbxAlt.TabIndex = 1;
            this.cbxAlt.Text = "Alt";
            this.cbxAlt.UseVisualStyleBackColor = true;
            // 
            // cbxShift
            // 
            this.cbxShift.AutoSize = true;
            this.cbxShift.Location = new System.Drawing.Point(116, 5);
            this.cbxShift.Name = "cbxShift";
            this.cbxShift.Size = new System.Drawing.Size(47, 17);
            this.cbxShift.TabIndex = 2;
            this.cbxShift.Text = "Shift";
            this.cbxShift.UseVisualStyleBackColor = true;
            // 
            // cmbFunctionKey
            // 
            this.cmbFunctionKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionKey.FormattingEnabled = true;
            this.cmbFunctionKey.Location = new System.Drawing.Point(0, 3);
            this.cmbFunctionKey.Name = "cmbFunctionKey";
            this.cmbFunctionKey.Size = new System.Drawing.Size(63, 21);
            this.cmbFunctionKey.TabIndex = 3;
            // 
            // ctlHotKeySelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbFunctionKey);
            this.Controls.Add(this.cbxShift);
            this.Controls.Add(this.cbxAlt);
            this.Controls.Add(this.cbxCtrl);
            this.Name = "ctlHotKeySelection";
            this.Size = new System.Drawing.Size(208, 50);
            this.Load += new System.EventHandler(this.ctlHotKeySelection_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox cbxCtrl;
        private System.Windows.Forms.CheckBox cbxAlt;
        private System.Windows.Forms.CheckBox cbxShift;
        private System.Windows.Forms.ComboBox cmbFunctionKey;
    }
}
