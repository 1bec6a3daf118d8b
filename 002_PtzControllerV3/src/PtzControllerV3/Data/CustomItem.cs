/*
 * Describes user-defined actions. Each CustomItem ties a display name and colour to one function
 * and to the inputs that can trigger it: a keyboard shortcut, a joystick button and an HTTP path.
 * The function is stored as a FunctionItem, an enum plus three string parameters, and
 * FunctionBase.FromFunctionItem turns it back into a typed subclass whose properties parse and
 * format those strings. Each subclass gives its own meaning to Param1 to Param3 and builds a
 * readable sentence in FunctionText by looking up cameras or tracks in the lists passed in.
 * ItemText joins these pieces for display.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using ALDEREL.PTZ.Core;
using Alderel.PTZ.Joystick;

namespace PtzControllerV3.Data
{
    public class CustomItem : ICloneable
    {
        private string name;
        /// <summary>
        /// The colour is kept as an ARGB integer and starts as white.
        /// </summary>
        private int textColor = Color.White.ToArgb();
        private string hint;
        private FunctionItem function;
        private ShortKeyItem shortKey;
        private JoystickKeyItem joystickKey;
        private string httpRequest;
        private string comments;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int TextClor
        {
            get { return textColor; }
            set { textColor = value; }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value; }
        }

        public FunctionItem Function
        {
            get { return function; }
            set { function = value; }
        }

        public ShortKeyItem ShortKey
        {
            get { return shortKey; }
            set { shortKey = value; }
        }

        public JoystickKeyItem JoystickKey
        {
            get { return joystickKey; }
            set { joystickKey = value; }
        }

        public string HttpRequest
        {
            get { return httpRequest; }
            set { httpRequest = value; }
        }

        public string Comments
        {
            get { return comments; }
            set { comments = value; }
        }

        public bool IsInputMatch()
        {
            return false;
        }

        /// <summary>
        /// Make a duplicate copy of an instance.
        /// </summary>
        /// <returns>A new copy of the instance</returns>
        public object Clone()
        {
            // MemberwiseClone is shallow, so the copy shares the same FunctionItem, ShortKeyItem
            // and JoystickKeyItem objects as the original, and editing one of those through the
            // copy changes both.
            return MemberwiseClone();
        }

        /// <summary>
        /// Create some default custom items and return it as a list.
        /// </summary>
        /// <param name="cameras">Reference to a list of camera for the items to be binded to</param>
        /// <param name="tracks">Reference to a list of scan tracks for the items to be binded to</param>
        /// <returns>A list of custom items</returns>
        public static List<CustomItem> DefaultCustomItems(List<Camera> cameras, ScanTrackCollection tracks)
		{
			// Builds twelve items: six that set presets and six that switch AUX outputs. Each is
			// bound to the first camera, or to Guid.Empty when the list is empty. The tracks
			// argument is not read.
			List<CustomItem> defaultItems = new List<CustomItem>();

            // First 6 set presets and the rest switch AUX on or off.
            for (int i = 0; i < 12; i++)
            {
                CustomItem item = new CustomItem();

                // Setup shortkey
                ShortKeyItem key = new ShortKeyItem();
                // FunctionKey 0 means no shortcut, which ShortKeyItem.ToString shows as None.
                key.ControlKey = false;
                key.FunctionKey = 0;
                item.shortKey = key;

                // Setup joystick key
                JoystickKeyItem jkey = new JoystickKeyItem();
                // Both branches below replace this button number.
                jkey.Button = i + 1;
                item.joystickKey = jkey;

                // Setup http request
                item.httpRequest = String.Format("custom{0}", i + 1);

                // Setup comments
                item.comments = "";

                item.hint = null;

                if (i < 6)
                {
                    item.name = String.Format("Set Preset{0}", i + 1);
                    SetPresetFunction f = new SetPresetFunction();
                    f.Camera = cameras.Count > 0 ? cameras[0].Id : Guid.Empty;
                    // Takes values 1 to 6. The preset function texts use this directly as an index
                    // into Presets, so Set Preset1 refers to the preset at list position 1, named
                    // Preset001 in a default camera.
                    f.PresetIndex = i + 1;
                    // The six preset items get buttons 5 to 10.
                    item.JoystickKey.Button = i + 5;
                    item.function = new FunctionItem(f);
                }
                else
                {
                    // j runs from 0 to 5. Pairs share an aux index and alternate on then off, so i
                    // = 6 gives AUX1 On, i = 7 gives AUX1 Off and i = 9 gives AUX2 Off.
                    int j = i - 6;
                    int aux = j / 2;
                    bool on = j % 2 == 0;

                    item.name = String.Format("AUX{0} {1}", aux + 1, on ? "On" : "Off");
                    AUXFunction f = new AUXFunction();
                    f.Camera = cameras.Count > 0 ? cameras[0].Id : Guid.Empty;
                    f.AuxIndex = aux;
                    f.On = on;
                    // Only the first two AUX items get buttons, 11 and 12. From i = 8 on, i + 5 is
                    // over 12, so the button is 0.
                    item.JoystickKey.Button = i + 5 <= 12 ? i + 5 : 0;
                    item.function = new FunctionItem(f);
                }

                item.TextClor = Color.White.ToArgb();
				
                // Add the item to the list
                defaultItems.Add(item);
			}
			
			return defaultItems;
		}

        /// <summary>
        /// Return some info text about this custom item
        /// </summary>
        /// <returns>Info text</returns>
        public string ItemText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            // Each part is added only when present, in this order: name, function text, shortcut,
            // joystick button description and HTTP path with a leading slash. For a default preset
            // item the result starts "Set Preset1, Set camera 'Camera',Preset 'Preset001', None"
            // and ends with ", /custom1".
            List<string> infos = new List<string>();
            if (!String.IsNullOrEmpty(name))
            {
                infos.Add(name);
            }
            if (function != null)
            {
                // The stored FunctionItem is rebuilt as its typed subclass on each call, so the
                // matching FunctionText override runs.
                FunctionBase func = FunctionBase.FromFunctionItem(function);
                infos.Add(func.FunctionText(cameras, tracks));
            }
            if (shortKey != null)
            {
                infos.Add(shortKey.ToString());
            }
            if (joystickKey != null)
            {
                infos.Add(JoystickButton.GetDescription(joystickKey.Button));
            }
            if (!String.IsNullOrEmpty(httpRequest))
            {
                infos.Add(String.Format("/{0}", httpRequest));
            }
            return String.Join(", ", infos.ToArray());
        }
    }

    /// <summary>
    /// A keyboard shortcut made of optional Ctrl, Alt and Shift modifiers plus a function key
    /// number.
    /// </summary>
    public class ShortKeyItem
    {
        private bool controlKey;
        private bool altKey;
        private bool shiftKey;

        private int functionKey;

        public bool ControlKey
        {            
            get { return controlKey; }
            set { controlKey = value; }
        }

        public bool AltKey
        {
            get { return altKey; }
            set { altKey = value; }
        }

        public bool ShiftKey
        {
            get { return shiftKey; }
            set { shiftKey = value; }
        }

        public int FunctionKey
        {
            get { return functionKey; }
            set { functionKey = value; }
        }

        public override string ToString()
        {
            // With function key 0 the modifiers are ignored. Otherwise, Ctrl and Shift with 5, for
            // example, give "Ctrl + Shift + F5".
            if (functionKey == 0)
            {
                return "None";
            }
            else
            {
                List<string> keys = new List<string>();
                if (ControlKey)
                {
                    keys.Add("Ctrl");
                }
                if (AltKey)
                {
                    keys.Add("Alt");
                }
                if (ShiftKey)
                {
                    keys.Add("Shift");
                }
                keys.Add(String.Format("F{0}", functionKey));
                return String.Join(" + ", keys.ToArray());
            }
        }

        public override bool Equals(object obj)
        {
            ShortKeyItem item = (ShortKeyItem)obj;
            // Two shortcuts are equal when all four fields match.
            return this.ControlKey == item.ControlKey
                && this.AltKey == item.AltKey
                && this.ShiftKey == item.ShiftKey
                && this.FunctionKey == item.FunctionKey;
        }

    }

    public class JoystickKeyItem
    {
        private int button;

        public int Button
        {
            get { return button; }
            set { button = value; }
        }

        public override string ToString()
        {
            return String.Format("Button{0}", button);
        }
    }

    /// <summary>
    /// The stored form of a function: the enum and three strings, with no typed accessors. The
    /// constructor that takes a FunctionBase copies those four values across.
    /// </summary>
    public class FunctionItem
    {
        private CustomFunction function;

        public CustomFunction Function
        {
            get { return function; }
            set { function = value; }
        }

        private string param1;

        public string Param1
        {
            get { return param1; }
            set { param1 = value; }
        }

        private string param2;

        public string Param2
        {
            get { return param2; }
            set { param2 = value; }
        }

        private string param3;

        public string Param3
        {
            get { return param3; }
            set { param3 = value; }
        }

        public FunctionItem()
        {
        }

        public FunctionItem(FunctionBase item)
        {
            this.function = item.Function;
            this.param1 = item.Param1;
            this.param2 = item.Param2;
            this.param3 = item.Param3;
        }

    }

    /// <summary>
    /// Base class for the typed functions. Its parameter fields are protected so that
    /// FromFunctionItem and subclasses can fill them directly.
    /// </summary>
    public class FunctionBase
    {
        private CustomFunction function;

        public CustomFunction Function
        {
            get { return function; }
            set { function = value; }
        }

        protected string param1;

        public string Param1
        {
            get { return param1; }
            set { param1 = value; }
        }

        protected string param2;

        public string Param2
        {
            get { return param2; }
            set { param2 = value; }
        }

        protected string param3;

        public string Param3
        {
            get { return param3; }
            set { param3 = value; }
        }

        public static FunctionBase FromFunctionItem(FunctionItem item)
        {
            FunctionBase subFunc = null;
            // Picks the subclass that matches the stored enum; that subclass's constructor sets
            // Function. The three parameters are then copied unchanged, so a typed property parses
            // them only when it is read.
            switch (item.Function)
            {
                case CustomFunction.Camera:
                    subFunc = new CameraFunction();
                    break;
                case CustomFunction.GotoPreset:
                    subFunc = new GotoPresetFunction();
                    break;
                case CustomFunction.SetPreset:
                    subFunc = new SetPresetFunction();
                    break;
                case CustomFunction.Aux:
                    subFunc = new AUXFunction();
                    break;
                case CustomFunction.AutoScan:
                    subFunc = new AutoScanFunction();
                    break;
                case CustomFunction.RawData:
                    subFunc = new RawDataFunction();
                    break;
                case CustomFunction.RunProgram:
	                subFunc = new RunProgramFunction();
	                break;
                case CustomFunction.SystemCmd:
	                subFunc = new SystemCmdFunction();
	                break;
            }
            subFunc.param1 = item.Param1;
            subFunc.param2 = item.Param2;
            subFunc.param3 = item.Param3;
            return subFunc;
        }

        public virtual string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            // Fallback text; subclasses override this with their own sentence.
            return "FunctionBase";
        }

        protected bool IsCameraMatch(Camera c)
        {
            // Matches on the camera Id as text. This works because CameraFunction writes Param1
            // with Guid.ToString in the same default format. An empty or null Param1 matches no
            // camera.
            return c.Id.ToString() == Param1;
        }

    }

    /// <summary>
    /// Param1 holds the target camera's Guid as text; the functions that act on one camera build on
    /// this class.
    /// </summary>
    public class CameraFunction : FunctionBase
    {
        public CameraFunction()
        {
            Function = CustomFunction.Camera;
        }

        [XmlIgnore()]
        public Guid Camera
        {
            // new Guid throws if Param1 is null or not a Guid string.
            get { return new Guid(Param1); }
            set { Param1 = value.ToString(); }
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            // Returns an empty string when no camera in the list has this Id.
            Camera c = cameras.Find(IsCameraMatch);
            String text = String.Empty;
            if (c != null)
            {
                text = String.Format("Switch to camera '{0}'", c.Name);
            }
            return text;
        }

    }

    /// <summary>
    /// Adds a preset index, kept in Param2 as decimal text; reading it requires Param2 to hold a
    /// number.
    /// </summary>
    public class PresetFunction : CameraFunction
    {
        [XmlIgnore()]
        public int PresetIndex
        {
            get { return Int32.Parse(Param2); }
            set { Param2 = String.Format("{0}", value); }
        }
    }

    public class GotoPresetFunction : PresetFunction
    {
        public GotoPresetFunction()
        {
            Function = CustomFunction.GotoPreset;
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            Camera c = cameras.Find(IsCameraMatch);
            String text = String.Empty;
            if (c != null)
            {
                // PresetIndex is used as a list index into Presets, not matched against
                // Preset.Position, so it must be below the camera's preset count.
                text = String.Format("Go to camera '{0}', Preset '{1}'", c.Name, c.Presets[PresetIndex].Name);
            }
            return text;

        }
    }

    public class SetPresetFunction : PresetFunction
    {
        public SetPresetFunction()
        {
            Function = CustomFunction.SetPreset;
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            Camera c = cameras.Find(IsCameraMatch);
            String text = String.Empty;
            if (c != null)
            {
                text = String.Format("Set camera '{0}',Preset '{1}'", c.Name, c.Presets[PresetIndex].Name);
            }
            return text;
        }
    }

    /// <summary>
    /// Param2 holds the zero-based AUX index and Param3 the on/off state as "True" or "False".
    /// FunctionText shows the index plus one, so AuxIndex 0 reads as AUX 1.
    /// </summary>
    public class AUXFunction : CameraFunction
    {
        public AUXFunction()
        {
            Function = CustomFunction.Aux;
        }

        [XmlIgnore()]
        public int AuxIndex
        {
            get { return Int32.Parse(Param2); }
            set { Param2 = value.ToString(); }
        }

        [XmlIgnore()]
        public bool On
        {
            get { return Boolean.Parse(Param3); }
            set { Param3 = String.Format("{0}", value); }
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            Camera c = cameras.Find(IsCameraMatch);
            String text = String.Empty;
            if (c != null)
            {
                text = String.Format("Turn camera '{0}' AUX {1} {2}", c.Name, AuxIndex + 1, On ? "on" : "off");
            }
            return text;

        }
    }

    /// <summary>
    /// Param1 holds the track's Guid and Param2 whether the track starts or stops.
    /// </summary>
    public class AutoScanFunction : FunctionBase
    {
        public AutoScanFunction()
        {
            Function = CustomFunction.AutoScan;
        }

        [XmlIgnore()]
        public Guid Track
        {
            get { return new Guid(Param1); }
            set { Param1 = value.ToString(); }
        }

        [XmlIgnore()]
        public bool IsStart
        {
            get { return Boolean.Parse(Param2); }
            set { Param2 = value.ToString(); }
        }

        public bool IsTrackMatch(AutoScanTrack track)
        {
            return Track == track.Id;
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            // Searches tracks.Tracks by Id. For example, IsStart true on a track named Tour gives
            // "Start track 'Tour'", and no match gives an empty string.
            AutoScanTrack track = tracks.Tracks.Find(IsTrackMatch);
            String text = String.Empty;
            if (track != null)
            {
                text = String.Format("{1} track '{0}'", track.Name, IsStart ? "Start" : "Stop");
            }
            return text;

        }
    }

    /// <summary>
    /// Param2 says whether the Param3 data is hex or plain text.
    /// </summary>
    public class RawDataFunction : CameraFunction
    {
        public RawDataFunction()
        {
            Function = CustomFunction.RawData;
        }

        [XmlIgnore()]
        public bool IsHex
        {
            get { return Boolean.Parse(Param2); }
            set { Param2 = value.ToString(); }
        }

        [XmlIgnore()]
        public String Data
        {
            get { return Param3; }
            set { Param3 = value; }
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
        {
            Camera c = cameras.Find(IsCameraMatch);
            // Unlike the other camera functions, this always returns a sentence; with no matching
            // camera, the name slot holds a single space.
            return String.Format("Send {0} command to camera '{1}'", IsHex ? "Hex" : "Text", c != null ? c.Name : " ");

        }
    }

    /// <summary>
    /// Param1 is the program and Param2 its command line, but the text includes neither.
    /// </summary>
    public class RunProgramFunction : FunctionBase
	{
        public RunProgramFunction()
		{
            Function = CustomFunction.RunProgram;
        }

        [XmlIgnore()]
        public String Program
        {
            get { return Param1; }
            set { Param1 = value; }
        }


        [XmlIgnore()]
        public String CommandLine
        {
            get { return Param2; }
            set { Param2 = value; }
        }

        public override string FunctionText(List<Camera> cameras, ScanTrackCollection tracks)
		{
            return "Run an external program";

        }
	}
}
