/*
 * Represents how long to stay, as a count plus a unit of seconds, minutes or hours. Seconds
 * converts this to a total. A count of zero or less means the default: ToString shows it as
 * Default and Seconds returns -1. Instances compare by value and unit, so == and != on two
 * separate objects with the same content treat them as equal.
 */
using System;
using System.Windows.Forms;

namespace PtzControllerV3.Data
{
    /// <summary>
    /// Represents a span of time
    /// </summary>
    public class StaySpan : ICloneable
    {
        #region Constants
        public const string DefaultText = "Default";
        /// <summary>
        /// Seconds per minute. HourFactor is minutes per hour, and the two are multiplied together
        /// for hours.
        /// </summary>
        public const int MinuteFactor = 60;
        public const int HourFactor = 60;
        #endregion

        #region Members
        int _value;
        SpanUnit _unit;
        #endregion

        #region Public properties
        public int Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public SpanUnit Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        public int Seconds
        {
            get {
                // Counts of zero or less return -1 without looking at the unit.
                if (Value <= 0) return -1;
                int factor = 1;

                // For example, 2 Hour gives 60 * 60 * 2 = 7200; a unit not listed here keeps the
                // factor of 1.
                switch (Unit)
                { 
                    case SpanUnit.Second:
                        break;
                    case SpanUnit.Minute:
                        factor = MinuteFactor;
                        break;
                    case SpanUnit.Hour:
                        factor = MinuteFactor * HourFactor;
                        break;
                }

                return factor * Value;
            }
        }

        #endregion

        #region Construction and destruction
        public StaySpan()
        { 
            // Default the stay span to 1 second
            Value = 1;
            Unit = SpanUnit.Second;
        }

        public StaySpan(int value, SpanUnit unit)
        {
            Value = value;
            Unit = unit;
        }

        #endregion

        #region Methods
        public override string ToString()
        {
            if (Value > 0)
            {
                // Prints the unit's enum name, as in "5 Minute".
                return String.Format("{0} {1}", Value, Unit);
            }
            else
            {
                return DefaultText;
            }
        }

        public static bool operator ==(StaySpan sp1, StaySpan sp2)
        {
            // object.Equals handles nulls: two nulls are equal, and null never equals an instance.
            return Equals(sp1, sp2);
        }

        public static bool operator !=(StaySpan sp1, StaySpan sp2)
        {
            return !Equals(sp1, sp2);
        }

        public override bool Equals(object obj)
        {
            StaySpan another = obj as StaySpan;
            return ((object)another != null) && ((this.Value == another.Value) && (this.Unit == another.Unit));
        }

        public override int GetHashCode()
        {
            // Shifts the unit's numeric value above the low 16 bits, so spans that compare equal
            // get the same hash.
            return this.Value + ((int)this.Unit << 16);
        }

        #endregion

        #region ICloneable Members

        public object Clone()
        {
            return new StaySpan(Value, Unit);
        }

        #endregion
    }
}
