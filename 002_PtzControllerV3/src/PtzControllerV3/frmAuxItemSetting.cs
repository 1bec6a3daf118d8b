/*
 * A modal dialog that edits one CustomItem in place. The caller sets Options and Item before
 * showing it; on Load the fields and the function panel that matches the item's function are
 * filled in, and the OK click writes every field back into that same Item object. The eight
 * function panels are kept in ctlFunctions in the same order as the entries of cmbFunction. One
 * selected index therefore picks the panel to show, the panel to load and the panel to read back.
 * Cancel runs no handler, so Item is left as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PtzControllerV3.Data;
using PtzControllerV3.CustomFunc;
using PtzControllerV3.Controls;

namespace PtzControllerV3
{
    public class frmAuxItemSetting : Form
    {
        /// <summary>
        /// The order must match the cmbFunction entries and the CustomFunction values that Load
        /// casts to an index; btnOK_Click casts the selected entry to ctlBaseFunction.
        /// </summary>
        private Control[] ctlFunctions;
        /// <summary>
        /// Read in Load for the camera and track lists, so it must be set before the form is shown.
        /// </summary>
        private Configure options;
        public Configure Options
        {
            get { return options; }
            set { options = value; }
        }

        /// <summary>
        /// Edited directly by btnOK_Click rather than copied, so the caller sees the changes once
        /// the dialog closes.
        /// </summary>
        private CustomItem item;
        public CustomItem Item
        {
            get { return item; }
            set { item = value; }
        }

        private Button btnOK;
        private Button btnCancel;
        private Label label1;
        private TextBox edtName;
        private Label label2;
        private TextBox edtHint;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox edtHttpRequest;
        private ComboBox cmbFunction;
        private ComboBox cmbShortCutKeys;
        private PictureBox picPlaceHolder;
        private ComboBox cmbJoyStickKey;
        private TextBox txtComments;
        private GroupBox groupBox1;
        private ctlCameraFunction ctlCameraFunc;
        private ctlPresetFunction ctlGotoPresetFunc;
        private ctlAUXFunction ctlAUXFunc;
        private ctlAutoScanFunction ctlAutoScanFunc;
        private ctlRawDataFunction ctlRawDataFunc;
        private ctlRunProgramFunction ctlRunProgramFunc;
        private ctlSystemCmdFunction ctlSystemCmdFunc;
        private ctlPresetFunction ctlSetPresetFunc;
        private ctlHotKeySelection ctlHotKey;
        private ColorDialog dlgColor;
        private Button btnColor;

        private System.ComponentModel.IContainer components = null;

        public frmAuxItemSetting()
        {
            this.InitializeComponent();

            ctlFunctions = new Control[]
            {
                ctlCameraFunc,
                ctlGotoPresetFunc, 
                ctlSetPresetFunc, 
                ctlAUXFunc,
                ctlAutoScanFunc,
                ctlRawDataFunc,
                ctlRunProgramFunc,
                ctlSystemCmdFunc,
            };

            // Going from -1 to 0 raises SelectedIndexChanged, which shows the Camera panel until
            // Load selects the item's own function.
            this.cmbFunction.SelectedIndex = 0;

            cmbShortCutKeys.Items.Clear();
            cmbShortCutKeys.Items.Add("None");
            for (int i = 1; i <= 12; i++)
            {
                cmbShortCutKeys.Items.Add(string.Format("Ctrl + F{0}", i));
            }
            cmbShortCutKeys.SelectedIndex = 0;

            // Index 0 is "None", which btnOK_Click stores as a null JoystickKey.
            cmbJoyStickKey.SelectedIndex = 0;
        }

        private void cmbFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and using it as an array index would
            // throw.
            if (cmbFunction.SelectedIndex < 0) return;
            
            foreach (Control ctl in ctlFunctions)
            {
                ctl.Visible = false;
            }

            // For example, index 3 ("Aux Function") gives ctlAUXFunc. The designer places the
            // panels at x 329 or more, outside the 330-wide client area, and this step moves the
            // chosen one over the placeholder's bounds at (21,68).
            Control ctlFunction = ctlFunctions[cmbFunction.SelectedIndex];
            picPlaceHolder.Visible = false;
            ctlFunction.Left = picPlaceHolder.Left;
            ctlFunction.Top = picPlaceHolder.Top;
            ctlFunction.Size = picPlaceHolder.Size;
            ctlFunction.Visible = true;
        }

        private void frmAuxItemSetting_Load(object sender, EventArgs e)
        {
            // The camera and track lists are given to the panels here, before the item's function
            // is assigned to its panel below.
            ctlCameraFunc.SetCameras(options.Cameras);

            ctlGotoPresetFunc.SetCameras(options.Cameras);
            // Both preset panels are the same control type, and Func is what tells Goto from Set;
            // the designer leaves both at Camera.
            ctlGotoPresetFunc.Func = CustomFunction.GotoPreset;

            ctlSetPresetFunc.SetCameras(options.Cameras);
            ctlSetPresetFunc.Func = CustomFunction.SetPreset;

            ctlAUXFunc.SetCameras(options.Cameras);

            ctlAutoScanFunc.SetTracks(options.Tracks);

            ctlRawDataFunc.SetCameras(options.Cameras);

            edtName.Text = item.Name;
            btnColor.BackColor = System.Drawing.Color.FromArgb(item.TextClor);

            // Assumes the CustomFunction values run 0 to 7 in the list order; the change event
            // then shows the matching panel.
            cmbFunction.SelectedIndex = (int)item.Function.Function;

            FunctionBase func = FunctionBase.FromFunctionItem(item.Function);
            switch (this.Item.Function.Function)
            {
                case CustomFunction.Camera:
                    ctlCameraFunc.Item = func;
                    break;
                case CustomFunction.GotoPreset:
                    ctlGotoPresetFunc.Item = func;
                    break;
                case CustomFunction.SetPreset:
                    ctlSetPresetFunc.Item = func;
                    break;
                case CustomFunction.Aux:
                    ctlAUXFunc.Item = func;
                    break;
                case CustomFunction.AutoScan:
                    ctlAutoScanFunc.Item = func;
                    break;
                case CustomFunction.RawData:
                    ctlRawDataFunc.Item = func;
                    break;
                case CustomFunction.RunProgram:
                    ctlRunProgramFunc.Item = func;
                    break;
                case CustomFunction.SystemCmd:
                    ctlSystemCmdFunc.Item = func;
                    break;
            }

            edtHint.Text = item.Hint;

            this.ctlHotKey.ShortKey = item.ShortKey == null ? new ShortKeyItem() : item.ShortKey;
            // The button number doubles as the list index, so Button 3 selects entry 3 and a null
            // key selects "None".
            this.cmbJoyStickKey.SelectedIndex = item.JoystickKey != null ? item.JoystickKey.Button : 0;
            this.edtHttpRequest.Text = item.HttpRequest;
            this.txtComments.Text = item.Comments;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            item.Name = edtName.Text;
            item.TextClor = btnColor.BackColor.ToArgb();

            // Only the visible panel is read, so the settings of any other panel are dropped when
            // the function is changed.
            FunctionBase func = ((ctlBaseFunction)ctlFunctions[cmbFunction.SelectedIndex]).Item;

            item.Function = new FunctionItem(func);

            item.Hint = edtHint.Text;

            item.ShortKey = ctlHotKey.ShortKey;
            // Reverses the mapping used in Load: index 0 clears the key, and any other index
            // becomes the button number.
            if (cmbJoyStickKey.SelectedIndex == 0)
            {
                item.JoystickKey = null;
            }
            else
            {
                item.JoystickKey = new JoystickKeyItem();
                item.JoystickKey.Button = cmbJoyStickKey.SelectedIndex;
            }
            item.HttpRequest = edtHttpRequest.Text;
            item.Comments = txtComments.Text;
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the current colour; on Cancel the button keeps it, and
            // btnOK_Click saves BackColor as ARGB.
            dlgColor.Color = btnColor.BackColor;
            if (dlgColor.ShowDialog() == DialogResult.OK)
            {
                btnColor.BackColor = dlgColor.Color;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnOK and btnCancel carry DialogResult values and are set as AcceptButton and
        /// CancelButton, so Enter runs btnOK_Click and closes the dialog, and Esc closes it without
        /// saving.
        /// </summary>
        private void InitializeComponent()
        {
            ShortKeyItem shortKeyItem1 = new ShortKeyItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAuxItemSetting));
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.label1 = new Label();
            this.edtName = new TextBox();
            this.label2 = new Label();
            this.edtHint = new TextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.edtHttpRequest = new TextBox();
            this.cmbFunction = new ComboBox();
            this.cmbShortCutKeys = new ComboBox();
            this.picPlaceHolder = new PictureBox();
            this.cmbJoyStickKey = new ComboBox();
            this.txtComments = new TextBox();
            this.groupBox1 = new GroupBox();
            this.dlgColor = new ColorDialog();
            this.btnColor = new Button();
            this.ctlHotKey = new ctlHotKeySelection();
            this.ctlSetPresetFunc = new ctlPresetFunction();
            this.ctlSystemCmdFunc = new ctlSystemCmdFunction();
            this.ctlRunProgramFunc = new ctlRunProgramFunction();
            this.ctlRawDataFunc = new ctlRawDataFunction();
            this.ctlAutoScanFunc = new ctlAutoScanFunction();
            this.ctlAUXFunc = new ctlAUXFunction();
            this.ctlGotoPresetFunc = new ctlPresetFunction();
            this.ctlCameraFunc = new ctlCameraFunction();
            ((System.ComponentModel.ISupportInitialize)(this.picPlaceHolder)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(52, 323);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(196, 323);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Caption:";
            // 
            // edtName
            // 
            this.edtName.Location = new System.Drawing.Point(111, 12);
            this.edtName.Name = "edtName";
            this.edtName.Size = new System.Drawing.Size(142, 20);
            this.edtName.TabIndex = 2;
            this.edtName.Text = "Aux 1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Hint:";
            // 
            // edtHint
            // 
            this.edtHint.Location = new System.Drawing.Point(111, 127);
            this.edtHint.Name = "edtHint";
            this.edtHint.Size = new System.Drawing.Size(196, 20);
            this.edtHint.TabIndex = 2;
            this.edtHint.Text = "Do Action 1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Function:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Shortcut Key:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Joystick Button:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "HTTP Request:";
            // 
            // edtHttpRequest
            // 
            this.edtHttpRequest.Location = new System.Drawing.Point(111, 216);
            this.edtHttpRequest.Name = "edtHttpRequest";
            this.edtHttpRequest.Size = new System.Drawing.Size(196, 20);
            this.edtHttpRequest.TabIndex = 4;
            this.edtHttpRequest.Text = "DoAction1";
            // 
            // cmbFunction
            // 
            this.cmbFunction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFunction.FormattingEnabled = true;
            this.cmbFunction.Items.AddRange(new object[] {
            "Camera",
            "Goto Preset",
            "Set Preset",
            "Aux Function",
            "Auto Scan",
            "Send Data",
            "Run Application",
            "System Function"});
            this.cmbFunction.Location = new System.Drawing.Point(111, 40);
            this.cmbFunction.Name = "cmbFunction";
            this.cmbFunction.Size = new System.Drawing.Size(196, 21);
            this.cmbFunction.TabIndex = 5;
            this.cmbFunction.SelectedIndexChanged += new EventHandler(this.cmbFunction_SelectedIndexChanged);
            // 
            // cmbShortCutKeys
            // 
            this.cmbShortCutKeys.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbShortCutKeys.FormattingEnabled = true;
            this.cmbShortCutKeys.Items.AddRange(new object[] {
            "None",
            "Alt+F1",
            "Alt+F2",
            "Alt+F3"});
            this.cmbShortCutKeys.Location = new System.Drawing.Point(98, 36);
            this.cmbShortCutKeys.Name = "cmbShortCutKeys";
            this.cmbShortCutKeys.Size = new System.Drawing.Size(196, 21);
            this.cmbShortCutKeys.TabIndex = 5;
            this.cmbShortCutKeys.Visible = false;
            // 
            // picPlaceHolder
            // 
            this.picPlaceHolder.Location = new System.Drawing.Point(21, 68);
            this.picPlaceHolder.Name = "picPlaceHolder";
            this.picPlaceHolder.Size = new System.Drawing.Size(284, 54);
            this.picPlaceHolder.TabIndex = 7;
            this.picPlaceHolder.TabStop = false;
            // 
            // cmbJoyStickKey
            // 
            this.cmbJoyStickKey.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbJoyStickKey.FormattingEnabled = true;
            this.cmbJoyStickKey.Items.AddRange(new object[] {
            "None",
            "Button 1",
            "Button 2",
            "Button 3",
            "Button 4",
            "Button 5",
            "Button 6",
            "Button 7",
            "Button 8",
            "Button 9",
            "Button 10",
            "Button 11",
            "Button 12"});
            this.cmbJoyStickKey.Location = new System.Drawing.Point(111, 185);
            this.cmbJoyStickKey.Name = "cmbJoyStickKey";
            this.cmbJoyStickKey.Size = new System.Drawing.Size(196, 21);
            this.cmbJoyStickKey.TabIndex = 5;
            // 
            // txtComments
            // 
            this.txtComments.Location = new System.Drawing.Point(14, 17);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(267, 40);
            this.txtComments.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtComments);
            this.groupBox1.Controls.Add(this.cmbShortCutKeys);
            this.groupBox1.Location = new System.Drawing.Point(13, 248);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 67);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Comments";
            // 
            // btnColor
            // 
            this.btnColor.Location = new System.Drawing.Point(261, 11);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(46, 20);
            this.btnColor.TabIndex = 19;
            this.btnColor.Text = "Color";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Click += new EventHandler(this.btnColor_Click);
            // 
            // ctlHotKey
            // 
            this.ctlHotKey.Location = new System.Drawing.Point(111, 151);
            this.ctlHotKey.Name = "ctlHotKey";
            shortKeyItem1.AltKey = false;
            shortKeyItem1.ControlKey = false;
            shortKeyItem1.FunctionKey = 0;
            shortKeyItem1.ShiftKey = false;
            this.ctlHotKey.ShortKey = shortKeyItem1;
            this.ctlHotKey.Size = new System.Drawing.Size(196, 30);
            this.ctlHotKey.TabIndex = 18;
            // 
            // ctlSetPresetFunc
            // 
            this.ctlSetPresetFunc.Func = CustomFunction.Camera;
            this.ctlSetPresetFunc.Location = new System.Drawing.Point(329, 256);
            this.ctlSetPresetFunc.Name = "ctlSetPresetFunc";
            this.ctlSetPresetFunc.Size = new System.Drawing.Size(243, 62);
            this.ctlSetPresetFunc.TabIndex = 17;
            // 
            // ctlSystemCmdFunc
            // 
            this.ctlSystemCmdFunc.Location = new System.Drawing.Point(634, 166);
            this.ctlSystemCmdFunc.Name = "ctlSystemCmdFunc";
            this.ctlSystemCmdFunc.Size = new System.Drawing.Size(242, 46);
            this.ctlSystemCmdFunc.TabIndex = 16;
            // 
            // ctlRunProgramFunc
            // 
            this.ctlRunProgramFunc.CmdLine = "";
            this.ctlRunProgramFunc.Location = new System.Drawing.Point(634, 96);
            this.ctlRunProgramFunc.Name = "ctlRunProgramFunc";
            this.ctlRunProgramFunc.Program = "";
            this.ctlRunProgramFunc.Size = new System.Drawing.Size(279, 72);
            this.ctlRunProgramFunc.TabIndex = 15;
            // 
            // ctlRawDataFunc
            // 
            this.ctlRawDataFunc.Location = new System.Drawing.Point(629, 16);
            this.ctlRawDataFunc.Name = "ctlRawDataFunc";
            this.ctlRawDataFunc.Size = new System.Drawing.Size(270, 74);
            this.ctlRawDataFunc.TabIndex = 14;
            // 
            // ctlAutoScanFunc
            // 
            this.ctlAutoScanFunc.Location = new System.Drawing.Point(329, 186);
            this.ctlAutoScanFunc.Name = "ctlAutoScanFunc";
            this.ctlAutoScanFunc.Size = new System.Drawing.Size(258, 63);
            this.ctlAutoScanFunc.TabIndex = 13;
            // 
            // ctlAUXFunc
            // 
            this.ctlAUXFunc.Location = new System.Drawing.Point(329, 121);
            this.ctlAUXFunc.Name = "ctlAUXFunc";
            this.ctlAUXFunc.Size = new System.Drawing.Size(283, 69);
            this.ctlAUXFunc.TabIndex = 12;
            // 
            // ctlGotoPresetFunc
            // 
            this.ctlGotoPresetFunc.Func = CustomFunction.Camera;
            this.ctlGotoPresetFunc.Location = new System.Drawing.Point(329, 53);
            this.ctlGotoPresetFunc.Name = "ctlGotoPresetFunc";
            this.ctlGotoPresetFunc.Size = new System.Drawing.Size(243, 62);
            this.ctlGotoPresetFunc.TabIndex = 10;
            // 
            // ctlCameraFunc
            // 
            this.ctlCameraFunc.Location = new System.Drawing.Point(329, 12);
            this.ctlCameraFunc.Name = "ctlCameraFunc";
            this.ctlCameraFunc.Size = new System.Drawing.Size(243, 35);
            this.ctlCameraFunc.TabIndex = 9;
            // 
            // frmAuxItemSetting
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 357);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.ctlHotKey);
            this.Controls.Add(this.ctlSetPresetFunc);
            this.Controls.Add(this.ctlSystemCmdFunc);
            this.Controls.Add(this.ctlRunProgramFunc);
            this.Controls.Add(this.ctlRawDataFunc);
            this.Controls.Add(this.ctlAutoScanFunc);
            this.Controls.Add(this.ctlAUXFunc);
            this.Controls.Add(this.ctlGotoPresetFunc);
            this.Controls.Add(this.ctlCameraFunc);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.picPlaceHolder);
            this.Controls.Add(this.cmbJoyStickKey);
            this.Controls.Add(this.cmbFunction);
            this.Controls.Add(this.edtHttpRequest);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.edtHint);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edtName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAuxItemSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aux 1 Function Setting";
            this.Load += new EventHandler(this.frmAuxItemSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picPlaceHolder)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
