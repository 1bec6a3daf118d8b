// Stand-in for the DirectInput joystick of Microsoft.DirectX.DirectInput, which this machine does not
// have. The sticks are described in joysticks.txt in the program folder, one per line:
//   dx <guid> <name words> X=32767 Y=32767 Z=32767 RX=.. RY=.. R=.. U=.. V=.. POV=-1 BUTTONS=000010000000
// The first word is dx (DirectInput) or pie (PIE X-keys, see PIEJoyStick.cs). Axes are 0..65535,
// POV is -1 (centred) or hundredths of a degree, BUTTONS holds one character per button from
// button 1 on, 1 = pressed. A value left out is centred / released. Lines starting with # are
// comments. Each Update reads the file again, so editing it moves the stick; a missing file means
// no sticks.
using System;
using System.Collections.Generic;
using System.IO;

namespace Alderel.PTZ.Joystick
{
    public class DXJoyStick : DescribedJoyStick
    {
        public DXJoyStick(Guid id, string name)
            : base("dx", id, name)
        {
        }

        public static JoyStick[] EnumDevices()
        {
            List<JoyStick> sticks = new List<JoyStick>();
            foreach (string[] words in ReadLines("dx"))
            {
                sticks.Add(new DXJoyStick(new Guid(words[1]), NameOf(words)));
            }
            return sticks.ToArray();
        }
    }

    /// <summary>
    /// A joystick whose state is one line of joysticks.txt (the parser both stand-ins share).
    /// </summary>
    public abstract class DescribedJoyStick : JoyStick
    {
        private const int ButtonCount = 32;
        private readonly string kind;

        protected DescribedJoyStick(string kind, Guid id, string name)
            : base(id, name)
        {
            this.kind = kind;
            Buttons = new byte[ButtonCount];
            Apply(new string[0]);
        }

        public static string FilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "joysticks.txt"); }
        }

        /// <summary>
        /// The lines of the given kind with a valid guid, split into words.
        /// </summary>
        protected static List<string[]> ReadLines(string kind)
        {
            List<string[]> lines = new List<string[]>();
            if (!File.Exists(FilePath))
            {
                return lines;
            }
            foreach (string line in File.ReadAllLines(FilePath))
            {
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                Guid id;
                if (words.Length >= 2 && string.Equals(words[0], kind, StringComparison.OrdinalIgnoreCase)
                    && Guid.TryParse(words[1], out id))
                {
                    lines.Add(words);
                }
            }
            return lines;
        }

        /// <summary>
        /// The words after the guid that are not KEY=value ("Joystick" when there are none).
        /// </summary>
        protected static string NameOf(string[] words)
        {
            List<string> name = new List<string>();
            for (int i = 2; i < words.Length; i++)
            {
                if (words[i].IndexOf('=') < 0)
                {
                    name.Add(words[i]);
                }
            }
            return name.Count > 0 ? string.Join(" ", name.ToArray()) : "Joystick";
        }

        /// <summary>
        /// Reads this stick's line again. While the file cannot be read (an editor is writing it)
        /// or the line is gone, the last state stays.
        /// </summary>
        public override void Update()
        {
            List<string[]> lines;
            try
            {
                lines = ReadLines(kind);
            }
            catch (IOException)
            {
                return;
            }
            string[] words = lines.Find(w => new Guid(w[1]) == GetJoystickId());
            if (words != null)
            {
                Apply(words);
            }
        }

        private void Apply(string[] words)
        {
            AxisX = AxisY = AxisZ = AxisRX = AxisRY = AxisR = AxisU = AxisV = 32767;
            PoV = -1;
            Array.Clear(Buttons, 0, Buttons.Length);
            foreach (string word in words)
            {
                int eq = word.IndexOf('=');
                if (eq < 0)
                {
                    continue;
                }
                string key = word.Substring(0, eq).ToUpperInvariant();
                string text = word.Substring(eq + 1);
                if (key == "BUTTONS")
                {
                    for (int i = 0; i < text.Length && i < Buttons.Length; i++)
                    {
                        Buttons[i] = (byte)(text[i] == '1' ? 128 : 0);
                    }
                    continue;
                }
                int value;
                if (!int.TryParse(text, out value))
                {
                    continue;
                }
                switch (key)
                {
                    case "X": AxisX = value; break;
                    case "Y": AxisY = value; break;
                    case "Z": AxisZ = value; break;
                    case "RX": AxisRX = value; break;
                    case "RY": AxisRY = value; break;
                    case "R": AxisR = value; break;
                    case "U": AxisU = value; break;
                    case "V": AxisV = value; break;
                    case "POV": PoV = value; break;
                }
            }
        }
    }
}
