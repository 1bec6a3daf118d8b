/*
 * Builds a fixed tool window on top of frmBaseMenu with seven skin buttons: a four-way arrow
 * cross, a centred Select button and a Menu On/Menu Off row beneath it. The constructor lays the
 * buttons out, and Dispose frees the component container before the base form.
 */
using PtzControllerV3.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PtzControllerV3.MenuForms
{
    public class frmRS232485Menu : frmBaseMenu
    {
        public frmRS232485Menu()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The managed container is touched only on the disposing path, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private Alderel.Share.Controls.ctlSkinButton btnSelect;
        private Alderel.Share.Controls.ctlSkinButton btnMenuOn;
        private Alderel.Share.Controls.ctlSkinButton btnMenuOff;
        /// <summary>
        /// This arrow cross is shifted one pixel up from the Panasonic layout: up (74,13), left
        /// (27,60), right (122,60), down (75,106).
        /// </summary>
        private Alderel.Share.Controls.ctlSkinButton btnLeft;
        private Alderel.Share.Controls.ctlSkinButton btnUp;
        private Alderel.Share.Controls.ctlSkinButton btnRight;
        private Alderel.Share.Controls.ctlSkinButton btnDown;

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 設計工具支援所需的方法 - 不要使用程式碼編輯器修改 
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRS232485Menu));
            this.btnSelect = new Alderel.Share.Controls.ctlSkinButton();
            this.btnMenuOn = new Alderel.Share.Controls.ctlSkinButton();
            this.btnMenuOff = new Alderel.Share.Controls.ctlSkinButton();
            this.btnLeft = new Alderel.Share.Controls.ctlSkinButton();
            this.btnUp = new Alderel.Share.Controls.ctlSkinButton();
            this.btnRight = new Alderel.Share.Controls.ctlSkinButton();
            this.btnDown = new Alderel.Share.Controls.ctlSkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenuOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenuOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = Color.Transparent;
            this.btnSelect.Caption = "Select";
            this.btnSelect.Disable = Resources.btn_little_dis;
            this.btnSelect.Hover = Resources.btn_little_hover;
            this.btnSelect.Image = Resources.btn_little_normal;
            this.btnSelect.Location = new System.Drawing.Point(58, 165);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Normal = Resources.btn_little_normal;
            this.btnSelect.PressButton = false;
            this.btnSelect.Pressed = Resources.btn_little_press;
            this.btnSelect.PressedFlag = false;
            this.btnSelect.Size = new System.Drawing.Size(77, 23);
            this.btnSelect.TabIndex = 65;
            this.btnSelect.TabStop = false;
            this.btnSelect.TextAlign = HorizontalAlignment.Center;
            this.btnSelect.TextColor = Color.White;
            this.btnSelect.TextFont = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // 
            // btnMenuOn
            // 
            this.btnMenuOn.BackColor = Color.Transparent;
            this.btnMenuOn.Caption = "Menu On";
            this.btnMenuOn.Disable = Resources.btn_little_dis;
            this.btnMenuOn.Hover = Resources.btn_little_hover;
            this.btnMenuOn.Image = Resources.btn_little_normal;
            this.btnMenuOn.Location = new System.Drawing.Point(12, 205);
            this.btnMenuOn.Name = "btnMenuOn";
            this.btnMenuOn.Normal = Resources.btn_little_normal;
            this.btnMenuOn.PressButton = false;
            this.btnMenuOn.Pressed = Resources.btn_little_press;
            this.btnMenuOn.PressedFlag = false;
            this.btnMenuOn.Size = new System.Drawing.Size(77, 23);
            this.btnMenuOn.TabIndex = 65;
            this.btnMenuOn.TabStop = false;
            this.btnMenuOn.TextAlign = HorizontalAlignment.Center;
            this.btnMenuOn.TextColor = Color.White;
            this.btnMenuOn.TextFont = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // 
            // btnMenuOff
            // 
            this.btnMenuOff.BackColor = Color.Transparent;
            this.btnMenuOff.Caption = "Menu Off";
            this.btnMenuOff.Disable = Resources.btn_little_dis;
            this.btnMenuOff.Hover = Resources.btn_little_hover;
            this.btnMenuOff.Image = Resources.btn_little_normal;
            this.btnMenuOff.Location = new System.Drawing.Point(103, 205);
            this.btnMenuOff.Name = "btnMenuOff";
            this.btnMenuOff.Normal = Resources.btn_little_normal;
            this.btnMenuOff.PressButton = false;
            this.btnMenuOff.Pressed = Resources.btn_little_press;
            this.btnMenuOff.PressedFlag = false;
            this.btnMenuOff.Size = new System.Drawing.Size(77, 23);
            this.btnMenuOff.TabIndex = 65;
            this.btnMenuOff.TabStop = false;
            this.btnMenuOff.TextAlign = HorizontalAlignment.Center;
            this.btnMenuOff.TextColor = Color.White;
            this.btnMenuOff.TextFont = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // 
            // btnLeft
            // 
            this.btnLeft.BackColor = System.Drawing.Color.Transparent;
            this.btnLeft.Caption = null;
            this.btnLeft.Disable = ((System.Drawing.Image)(resources.GetObject("btnLeft.Disable")));
            this.btnLeft.Hover = ((System.Drawing.Image)(resources.GetObject("btnLeft.Hover")));
            this.btnLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnLeft.Image")));
            this.btnLeft.Location = new System.Drawing.Point(27, 60);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Normal = ((System.Drawing.Image)(resources.GetObject("btnLeft.Normal")));
            this.btnLeft.PressButton = false;
            this.btnLeft.Pressed = ((System.Drawing.Image)(resources.GetObject("btnLeft.Pressed")));
            this.btnLeft.PressedFlag = false;
            this.btnLeft.Size = new System.Drawing.Size(44, 44);
            this.btnLeft.TabIndex = 68;
            this.btnLeft.TabStop = false;
            this.btnLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnLeft.TextColor = System.Drawing.Color.Black;
            this.btnLeft.TextFont = null;
            // 
            // btnUp
            // 
            this.btnUp.BackColor = System.Drawing.Color.Transparent;
            this.btnUp.Caption = null;
            this.btnUp.Disable = ((System.Drawing.Image)(resources.GetObject("btnUp.Disable")));
            this.btnUp.Hover = ((System.Drawing.Image)(resources.GetObject("btnUp.Hover")));
            this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
            this.btnUp.Location = new System.Drawing.Point(74, 13);
            this.btnUp.Name = "btnUp";
            this.btnUp.Normal = ((System.Drawing.Image)(resources.GetObject("btnUp.Normal")));
            this.btnUp.PressButton = false;
            this.btnUp.Pressed = ((System.Drawing.Image)(resources.GetObject("btnUp.Pressed")));
            this.btnUp.PressedFlag = false;
            this.btnUp.Size = new System.Drawing.Size(44, 44);
            this.btnUp.TabIndex = 69;
            this.btnUp.TabStop = false;
            this.btnUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnUp.TextColor = System.Drawing.Color.Black;
            this.btnUp.TextFont = null;
            // 
            // btnRight
            // 
            this.btnRight.BackColor = System.Drawing.Color.Transparent;
            this.btnRight.Caption = null;
            this.btnRight.Disable = ((System.Drawing.Image)(resources.GetObject("btnRight.Disable")));
            this.btnRight.Hover = ((System.Drawing.Image)(resources.GetObject("btnRight.Hover")));
            this.btnRight.Image = ((System.Drawing.Image)(resources.GetObject("btnRight.Image")));
            this.btnRight.Location = new System.Drawing.Point(122, 60);
            this.btnRight.Name = "btnRight";
            this.btnRight.Normal = ((System.Drawing.Image)(resources.GetObject("btnRight.Normal")));
            this.btnRight.PressButton = false;
            this.btnRight.Pressed = ((System.Drawing.Image)(resources.GetObject("btnRight.Pressed")));
            this.btnRight.PressedFlag = false;
            this.btnRight.Size = new System.Drawing.Size(44, 44);
            this.btnRight.TabIndex = 67;
            this.btnRight.TabStop = false;
            this.btnRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnRight.TextColor = System.Drawing.Color.Black;
            this.btnRight.TextFont = null;
            // 
            // btnDown
            // 
            this.btnDown.BackColor = System.Drawing.Color.Transparent;
            this.btnDown.Caption = null;
            this.btnDown.Disable = ((System.Drawing.Image)(resources.GetObject("btnDown.Disable")));
            this.btnDown.Hover = ((System.Drawing.Image)(resources.GetObject("btnDown.Hover")));
            this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
            this.btnDown.Location = new System.Drawing.Point(75, 106);
            this.btnDown.Name = "btnDown";
            this.btnDown.Normal = ((System.Drawing.Image)(resources.GetObject("btnDown.Normal")));
            this.btnDown.PressButton = false;
            this.btnDown.Pressed = ((System.Drawing.Image)(resources.GetObject("btnDown.Pressed")));
            this.btnDown.PressedFlag = false;
            this.btnDown.Size = new System.Drawing.Size(44, 44);
            this.btnDown.TabIndex = 66;
            this.btnDown.TabStop = false;
            this.btnDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnDown.TextColor = System.Drawing.Color.Black;
            this.btnDown.TextFont = null;
            // 
            // frmRS232485Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 240);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.btnUp);
			this.Controls.Add(this.btnRight);
			this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnMenuOff);
            this.Controls.Add(this.btnMenuOn);
            this.Controls.Add(this.btnSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRS232485Menu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "RS232485 Menu";
            ((System.ComponentModel.ISupportInitialize)(this.btnSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenuOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenuOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDown)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
