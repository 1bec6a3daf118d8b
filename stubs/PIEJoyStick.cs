// Stand-in for the joystick of a PIE X-keys XK-12 (the PIE Engineering library), which this machine
// does not have. Its sticks are the lines of joysticks.txt that start with "pie"; the format and the
// parser are in DXJoyStick.cs.
using System;
using System.Collections.Generic;

namespace Alderel.PTZ.Joystick
{
    public class PIEJoyStick : DescribedJoyStick
    {
        public PIEJoyStick(Guid id, string name)
            : base("pie", id, name)
        {
        }

        public static JoyStick[] EnumDevices()
        {
            List<JoyStick> sticks = new List<JoyStick>();
            foreach (string[] words in ReadLines("pie"))
            {
                sticks.Add(new PIEJoyStick(new Guid(words[1]), NameOf(words)));
            }
            return sticks.ToArray();
        }
    }
}
