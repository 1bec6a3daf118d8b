namespace PtzControllerV3.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PtzControllerV3.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap about {
            get {
                object obj = ResourceManager.GetObject("about", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_AM_A {
            get {
                object obj = ResourceManager.GetObject("btn_AM_A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_AM_M {
            get {
                object obj = ResourceManager.GetObject("btn_AM_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_AM_M_dis {
            get {
                object obj = ResourceManager.GetObject("btn_AM_M_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_AM_middle {
            get {
                object obj = ResourceManager.GetObject("btn_AM_middle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_big_dis {
            get {
                object obj = ResourceManager.GetObject("btn_big_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_big_hover {
            get {
                object obj = ResourceManager.GetObject("btn_big_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_big_normal {
            get {
                object obj = ResourceManager.GetObject("btn_big_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_big_press {
            get {
                object obj = ResourceManager.GetObject("btn_big_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_down_dis {
            get {
                object obj = ResourceManager.GetObject("btn_down_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_down_hover {
            get {
                object obj = ResourceManager.GetObject("btn_down_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_down_normal {
            get {
                object obj = ResourceManager.GetObject("btn_down_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_down_press {
            get {
                object obj = ResourceManager.GetObject("btn_down_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_far_dis {
            get {
                object obj = ResourceManager.GetObject("btn_focus_far_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_far_hover {
            get {
                object obj = ResourceManager.GetObject("btn_focus_far_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_far_normal {
            get {
                object obj = ResourceManager.GetObject("btn_focus_far_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_far_press {
            get {
                object obj = ResourceManager.GetObject("btn_focus_far_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_near_dis {
            get {
                object obj = ResourceManager.GetObject("btn_focus_near_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_near_hover {
            get {
                object obj = ResourceManager.GetObject("btn_focus_near_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_near_normal {
            get {
                object obj = ResourceManager.GetObject("btn_focus_near_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_focus_near_press {
            get {
                object obj = ResourceManager.GetObject("btn_focus_near_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_close_dis {
            get {
                object obj = ResourceManager.GetObject("btn_irs_close_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_close_hover {
            get {
                object obj = ResourceManager.GetObject("btn_irs_close_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_close_normal {
            get {
                object obj = ResourceManager.GetObject("btn_irs_close_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_close_press {
            get {
                object obj = ResourceManager.GetObject("btn_irs_close_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_open_dis {
            get {
                object obj = ResourceManager.GetObject("btn_irs_open_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_open_hover {
            get {
                object obj = ResourceManager.GetObject("btn_irs_open_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_open_normal {
            get {
                object obj = ResourceManager.GetObject("btn_irs_open_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_irs_open_press {
            get {
                object obj = ResourceManager.GetObject("btn_irs_open_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_left_dis {
            get {
                object obj = ResourceManager.GetObject("btn_left_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_left_hover {
            get {
                object obj = ResourceManager.GetObject("btn_left_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_left_normal {
            get {
                object obj = ResourceManager.GetObject("btn_left_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_left_press {
            get {
                object obj = ResourceManager.GetObject("btn_left_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_little_dis {
            get {
                object obj = ResourceManager.GetObject("btn_little_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_little_hover {
            get {
                object obj = ResourceManager.GetObject("btn_little_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_little_normal {
            get {
                object obj = ResourceManager.GetObject("btn_little_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_little_press {
            get {
                object obj = ResourceManager.GetObject("btn_little_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_minus_dis {
            get {
                object obj = ResourceManager.GetObject("btn_minus_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_minus_hover {
            get {
                object obj = ResourceManager.GetObject("btn_minus_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_minus_normal {
            get {
                object obj = ResourceManager.GetObject("btn_minus_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_minus_press {
            get {
                object obj = ResourceManager.GetObject("btn_minus_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_normal_dis {
            get {
                object obj = ResourceManager.GetObject("btn_normal_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_normal_hover {
            get {
                object obj = ResourceManager.GetObject("btn_normal_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_normal_normal {
            get {
                object obj = ResourceManager.GetObject("btn_normal_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_normal_press {
            get {
                object obj = ResourceManager.GetObject("btn_normal_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_off_dis {
            get {
                object obj = ResourceManager.GetObject("btn_off_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_off_hover {
            get {
                object obj = ResourceManager.GetObject("btn_off_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_off_normal {
            get {
                object obj = ResourceManager.GetObject("btn_off_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_off_press {
            get {
                object obj = ResourceManager.GetObject("btn_off_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_on_dis {
            get {
                object obj = ResourceManager.GetObject("btn_on_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_on_hover {
            get {
                object obj = ResourceManager.GetObject("btn_on_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_on_normal {
            get {
                object obj = ResourceManager.GetObject("btn_on_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_on_press {
            get {
                object obj = ResourceManager.GetObject("btn_on_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_plus_dis {
            get {
                object obj = ResourceManager.GetObject("btn_plus_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_plus_hover {
            get {
                object obj = ResourceManager.GetObject("btn_plus_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_plus_normal {
            get {
                object obj = ResourceManager.GetObject("btn_plus_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_plus_press {
            get {
                object obj = ResourceManager.GetObject("btn_plus_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_right_dis {
            get {
                object obj = ResourceManager.GetObject("btn_right_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_right_hove {
            get {
                object obj = ResourceManager.GetObject("btn_right_hove", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_right_normal {
            get {
                object obj = ResourceManager.GetObject("btn_right_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_right_press {
            get {
                object obj = ResourceManager.GetObject("btn_right_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_setting_dis {
            get {
                object obj = ResourceManager.GetObject("btn_setting_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_setting_hover {
            get {
                object obj = ResourceManager.GetObject("btn_setting_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_setting_normal {
            get {
                object obj = ResourceManager.GetObject("btn_setting_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_setting_press {
            get {
                object obj = ResourceManager.GetObject("btn_setting_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_up_dis {
            get {
                object obj = ResourceManager.GetObject("btn_up_dis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_up_hover {
            get {
                object obj = ResourceManager.GetObject("btn_up_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_up_normal {
            get {
                object obj = ResourceManager.GetObject("btn_up_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btn_up_press {
            get {
                object obj = ResourceManager.GetObject("btn_up_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cover {
            get {
                object obj = ResourceManager.GetObject("cover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_down {
            get {
                object obj = ResourceManager.GetObject("cur_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_left {
            get {
                object obj = ResourceManager.GetObject("cur_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_leftdown {
            get {
                object obj = ResourceManager.GetObject("cur_leftdown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_leftup {
            get {
                object obj = ResourceManager.GetObject("cur_leftup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_right {
            get {
                object obj = ResourceManager.GetObject("cur_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_rightdown {
            get {
                object obj = ResourceManager.GetObject("cur_rightdown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_rightup {
            get {
                object obj = ResourceManager.GetObject("cur_rightup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cur_up {
            get {
                object obj = ResourceManager.GetObject("cur_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_joystick {
            get {
                object obj = ResourceManager.GetObject("img_joystick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_keyboard {
            get {
                object obj = ResourceManager.GetObject("img_keyboard", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_mouse {
            get {
                object obj = ResourceManager.GetObject("img_mouse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_pantilt {
            get {
                object obj = ResourceManager.GetObject("img_pantilt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_unavailable {
            get {
                object obj = ResourceManager.GetObject("img_unavailable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string logAux {
            get {
                return ResourceManager.GetString("logAux", resourceCulture);
            }
        }
        
        internal static string logCloseCamera {
            get {
                return ResourceManager.GetString("logCloseCamera", resourceCulture);
            }
        }
        
        internal static string logCloseJoystick {
            get {
                return ResourceManager.GetString("logCloseJoystick", resourceCulture);
            }
        }
        
        internal static string logConfigurationLoadedFailure {
            get {
                return ResourceManager.GetString("logConfigurationLoadedFailure", resourceCulture);
            }
        }
        
        internal static string logConfigurationLoadedOK {
            get {
                return ResourceManager.GetString("logConfigurationLoadedOK", resourceCulture);
            }
        }
        
        internal static string logEnumJoystickFailure {
            get {
                return ResourceManager.GetString("logEnumJoystickFailure", resourceCulture);
            }
        }
        
        internal static string logEnumJoysticksOK {
            get {
                return ResourceManager.GetString("logEnumJoysticksOK", resourceCulture);
            }
        }
        
        internal static string logGoPreset {
            get {
                return ResourceManager.GetString("logGoPreset", resourceCulture);
            }
        }
        
        internal static string logHttpServerStartedFailure {
            get {
                return ResourceManager.GetString("logHttpServerStartedFailure", resourceCulture);
            }
        }
        
        internal static string logHttpServerStartedOK {
            get {
                return ResourceManager.GetString("logHttpServerStartedOK", resourceCulture);
            }
        }
        
        internal static string logOpenCamera {
            get {
                return ResourceManager.GetString("logOpenCamera", resourceCulture);
            }
        }
        
        internal static string logOpenCameraFailure {
            get {
                return ResourceManager.GetString("logOpenCameraFailure", resourceCulture);
            }
        }
        
        internal static string logOpenCameraOK {
            get {
                return ResourceManager.GetString("logOpenCameraOK", resourceCulture);
            }
        }
        
        internal static string logOpenJoystickFailure {
            get {
                return ResourceManager.GetString("logOpenJoystickFailure", resourceCulture);
            }
        }
        
        internal static string logOpenJoystickOK {
            get {
                return ResourceManager.GetString("logOpenJoystickOK", resourceCulture);
            }
        }
        
        internal static string logProgramStarted {
            get {
                return ResourceManager.GetString("logProgramStarted", resourceCulture);
            }
        }
        
        internal static string logRawData {
            get {
                return ResourceManager.GetString("logRawData", resourceCulture);
            }
        }
        
        internal static string logRenamePreset {
            get {
                return ResourceManager.GetString("logRenamePreset", resourceCulture);
            }
        }
        
        internal static string logRunProgram {
            get {
                return ResourceManager.GetString("logRunProgram", resourceCulture);
            }
        }
        
        internal static string logSetPreset {
            get {
                return ResourceManager.GetString("logSetPreset", resourceCulture);
            }
        }
        
        internal static string msgAutoScanRunning {
            get {
                return ResourceManager.GetString("msgAutoScanRunning", resourceCulture);
            }
        }
        
        internal static string msgInvalidTrack {
            get {
                return ResourceManager.GetString("msgInvalidTrack", resourceCulture);
            }
        }
        
        internal static string msgOpenControllerFailed {
            get {
                return ResourceManager.GetString("msgOpenControllerFailed", resourceCulture);
            }
        }
        
        internal static string msgResetSettings {
            get {
                return ResourceManager.GetString("msgResetSettings", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ptz_banner {
            get {
                object obj = ResourceManager.GetObject("ptz_banner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ptz_icon {
            get {
                object obj = ResourceManager.GetObject("ptz_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ptz_side {
            get {
                object obj = ResourceManager.GetObject("ptz_side", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string txtAutoScanInfo {
            get {
                return ResourceManager.GetString("txtAutoScanInfo", resourceCulture);
            }
        }
        
        internal static string txtAutoScanName {
            get {
                return ResourceManager.GetString("txtAutoScanName", resourceCulture);
            }
        }
        
        internal static string txtAutoScanStatus {
            get {
                return ResourceManager.GetString("txtAutoScanStatus", resourceCulture);
            }
        }
        
        internal static string txtConfirm {
            get {
                return ResourceManager.GetString("txtConfirm", resourceCulture);
            }
        }
        
        internal static string txtConstantSpeed {
            get {
                return ResourceManager.GetString("txtConstantSpeed", resourceCulture);
            }
        }
        
        internal static string txtDown {
            get {
                return ResourceManager.GetString("txtDown", resourceCulture);
            }
        }
        
        internal static string txtError {
            get {
                return ResourceManager.GetString("txtError", resourceCulture);
            }
        }
        
        internal static string txtFocusFar {
            get {
                return ResourceManager.GetString("txtFocusFar", resourceCulture);
            }
        }
        
        internal static string txtFocusingFar {
            get {
                return ResourceManager.GetString("txtFocusingFar", resourceCulture);
            }
        }
        
        internal static string txtFocusingNear {
            get {
                return ResourceManager.GetString("txtFocusingNear", resourceCulture);
            }
        }
        
        internal static string txtFocusNear {
            get {
                return ResourceManager.GetString("txtFocusNear", resourceCulture);
            }
        }
        
        internal static string txtFreeBox {
            get {
                return ResourceManager.GetString("txtFreeBox", resourceCulture);
            }
        }
        
        internal static string txtGotoPreset {
            get {
                return ResourceManager.GetString("txtGotoPreset", resourceCulture);
            }
        }
        
        internal static string txtInvalidTrack {
            get {
                return ResourceManager.GetString("txtInvalidTrack", resourceCulture);
            }
        }
        
        internal static string txtIrisClose {
            get {
                return ResourceManager.GetString("txtIrisClose", resourceCulture);
            }
        }
        
        internal static string txtIrisClosing {
            get {
                return ResourceManager.GetString("txtIrisClosing", resourceCulture);
            }
        }
        
        internal static string txtIrisOpen {
            get {
                return ResourceManager.GetString("txtIrisOpen", resourceCulture);
            }
        }
        
        internal static string txtIrisOpening {
            get {
                return ResourceManager.GetString("txtIrisOpening", resourceCulture);
            }
        }
        
        internal static string txtLeft {
            get {
                return ResourceManager.GetString("txtLeft", resourceCulture);
            }
        }
        
        internal static string txtPanLeft {
            get {
                return ResourceManager.GetString("txtPanLeft", resourceCulture);
            }
        }
        
        internal static string txtPanRight {
            get {
                return ResourceManager.GetString("txtPanRight", resourceCulture);
            }
        }
        
        internal static string txtReady {
            get {
                return ResourceManager.GetString("txtReady", resourceCulture);
            }
        }
        
        internal static string txtRight {
            get {
                return ResourceManager.GetString("txtRight", resourceCulture);
            }
        }
        
        internal static string txtTiltDown {
            get {
                return ResourceManager.GetString("txtTiltDown", resourceCulture);
            }
        }
        
        internal static string txtTiltUp {
            get {
                return ResourceManager.GetString("txtTiltUp", resourceCulture);
            }
        }
        
        internal static string txtUp {
            get {
                return ResourceManager.GetString("txtUp", resourceCulture);
            }
        }
        
        internal static string txtZoomIn {
            get {
                return ResourceManager.GetString("txtZoomIn", resourceCulture);
            }
        }
        
        internal static string txtZoomingIn {
            get {
                return ResourceManager.GetString("txtZoomingIn", resourceCulture);
            }
        }
        
        internal static string txtZoomingOut {
            get {
                return ResourceManager.GetString("txtZoomingOut", resourceCulture);
            }
        }
        
        internal static string txtZoomOut {
            get {
                return ResourceManager.GetString("txtZoomOut", resourceCulture);
            }
        }
    }
}
