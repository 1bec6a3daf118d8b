using System;

namespace Alderel.PTZ.Joystick
{
    /// <summary>
    /// The centre and range (the distance from the centre to either end) of each axis, indexed by
    /// Axis.
    /// </summary>
    public class Calibrations
    {
        public int[] Centres { get; set; }
        public int[] Ranges { get; set; }

        public Calibrations()
        {
            int count = System.Enum.GetValues(typeof(Axis)).Length;
            Centres = new int[count];
            Ranges = new int[count];
            for (int i = 0; i < count; i++)
            {
                Centres[i] = 32767;
                Ranges[i] = 32767;
            }
        }

        /// <summary>
        /// The signed deflection of a raw axis value, -max..max: 0 within a dead zone of a
        /// twentieth of the range round the centre, max from a twentieth short of the end.
        /// </summary>
        public int GetDeflection(Axis axis, int raw, int max)
        {
            int range = Ranges[(int)axis];
            int dead = range / 20;
            int offset = raw - Centres[(int)axis];
            int beyond = Math.Abs(offset) - dead;
            if (beyond <= 0)
            {
                return 0;
            }
            int span = range - 2 * dead;
            // Rounded up, so that any deflection past the dead zone moves.
            int value = Math.Min(max, (beyond * max + span - 1) / span);
            return offset < 0 ? -value : value;
        }
    }
}
