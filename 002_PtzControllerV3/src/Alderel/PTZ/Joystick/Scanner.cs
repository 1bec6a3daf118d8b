using System;

namespace Alderel.PTZ.Joystick
{
    public class Scanner
    {
        /// <summary>
        /// Fields are volatile so the public properties can be read from another thread while Scan
        /// runs on a polling thread.
        /// </summary>
        private volatile JoyStick _joystick;

        private volatile int _x;
        private volatile int _y;
        private volatile int _rx;
        private volatile int _ry;
        private volatile int _z;
        private volatile int _u;
        private volatile int _v;
        private volatile int _r;
        private volatile int _pov;
        private volatile byte[] _buttons;

        private XYAxisChanged _xyAxisEvent;
        private XYAxisChanged _rxryAxisEvent;
        private AxisChanged _axisEvent;
        private PovChanged _povEvent;
        private ButtonDown _buttonDownEvent;
        private ButtonUp _buttonUpEvent;

        /// <summary>
        /// Gets or sets the X.
        /// </summary>
        /// <value>The X.</value>
        public int X
        {
            get { return _x; }
            set { _x = value; }
        }

        /// <summary>
        /// Gets or sets the Y.
        /// </summary>
        /// <value>The Y.</value>
        public int Y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// Gets or sets the RX.
        /// </summary>
        /// <value>The RX.</value>
        public int RX
        {
            get { return _rx; }
            set { _rx = value; }
        }

        /// <summary>
        /// Gets or sets the RY.
        /// </summary>
        /// <value>The RY.</value>
        public int RY
        {
            get { return _ry; }
            set { _ry = value; }
        }

        /// <summary>
        /// Gets or sets the Z.
        /// </summary>
        /// <value>The Z.</value>
        public int Z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Gets or sets the U.
        /// </summary>
        /// <value>The U.</value>
        public int U
        {
            get { return _u; }
            set { _u = value; }
        }

        /// <summary>
        /// Gets or sets the V.
        /// </summary>
        /// <value>The V.</value>
        public int V
        {
            get { return _v; }
            set { _v = value; }
        }

        /// <summary>
        /// Gets or sets the R.
        /// </summary>
        /// <value>The R.</value>
        public int R
        {
            get { return _r; }
            set { _r = value; }
        }

        /// <summary>
        /// Gets or sets the XY axis event.
        /// </summary>
        /// <value>The XY axis event.</value>
        public XYAxisChanged XYAxisEvent
        {
            get { return _xyAxisEvent; }
            set { _xyAxisEvent = value; }
        }

        /// <summary>
        /// Gets or sets the RXRY axis event.
        /// </summary>
        /// <value>The RXRY axis event.</value>
        public XYAxisChanged RXRYAxisEvent
        {
            get { return _rxryAxisEvent; }
            set { _rxryAxisEvent = value; }
        }

        /// <summary>
        /// Gets or sets the axis event.
        /// </summary>
        /// <value>The axis event.</value>
        public AxisChanged AxisEvent
        {
            get { return _axisEvent; }
            set { _axisEvent = value; }
        }

        /// <summary>
        /// Gets or sets the po V event.
        /// </summary>
        /// <value>The po V event.</value>
        public PovChanged PoVEvent
        {
            get { return _povEvent; }
            set { _povEvent = value; }
        }

        /// <summary>
        /// Gets or sets the button down event.
        /// </summary>
        /// <value>The button down event.</value>
        public ButtonDown ButtonDownEvent
        {
            get { return _buttonDownEvent; }
            set { _buttonDownEvent = value; }
        }

        /// <summary>
        /// Gets or sets the button up event.
        /// </summary>
        /// <value>The button up event.</value>
        public ButtonUp ButtonUpEvent
        {
            get { return _buttonUpEvent; }
            set { _buttonUpEvent = value; }
        }

        private volatile bool _firstTime = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="Scanner"/> class.
        /// </summary>
        /// <param name="joystick">The joystick.</param>
        public Scanner(JoyStick joystick)
        {
            _joystick = joystick;
        }

        /// <summary>
        /// Scans this instance.
        /// </summary>
        public void Scan()
        {
            _joystick.Update();
            // The first scan only records a baseline, so no callbacks fire for the state the
            // controller starts in.
            if (_firstTime)
            {
                AssignValues();
                _x = _joystick.AxisX;
                _y = _joystick.AxisY;
                _rx = _joystick.AxisRX;
                _ry = _joystick.AxisRY;
                // X, Y, RX and RY are set here only, since later scans replace them with smoothed
                // values instead of raw readings.
                _firstTime = false;
            }
            else
            {
                // Every callback is invoked without a null check, so all six must be assigned
                // before the second call to Scan.
                ScanButtons(_buttons, _joystick.Buttons);
                // A hat change reports only the new direction; the previous one is not passed.
                if (_pov != _joystick.PoV)
                {
                    PoVEvent(_joystick.PoV);
                }

                if (_x != _joystick.AxisX || _y != _joystick.AxisY)
                {
                    // Moves a third of the way to the reading each poll, so the stored value
                    // converges on the reading over several scans and the change check keeps
                    // firing until it arrives.
                    _x = GetValue(_x, _joystick.AxisX);
                    _y = GetValue(_y, _joystick.AxisY);
                    // X and Y are smoothed, so the event reports the smoothed pair rather than the
                    // raw reading; one moving axis also re-smooths the other.
                    XYAxisEvent(_x, _y);
                }

                if (_rx != _joystick.AxisRX || _ry != _joystick.AxisRY)
                {
                    _rx = GetValue(_rx, _joystick.AxisRX);
                    _ry = GetValue(_ry, _joystick.AxisRY);
                    RXRYAxisEvent(_rx, _ry);
                }

                // Unlike X/Y and RX/RY, these axes are reported raw, with no smoothing.
                CheckAxis(Actions.RAxis, _r, _joystick.AxisR);
                CheckAxis(Actions.ZAxis, _z, _joystick.AxisZ);
                CheckAxis(Actions.UAxis, _u, _joystick.AxisU);
                CheckAxis(Actions.VAxis, _v, _joystick.AxisV);

                // Stores the raw readings for the next comparison; this must come after all the
                // checks above or no change would ever be seen.
                AssignValues();
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        /// <returns>System.Int32.</returns>
        private int GetValue(int oldValue, int newValue)
        {
            // Exponential smoothing with weight one third on the new reading, e.g. old 300, new 0
            // gives 200, then 133, then 88. The step is rounded away from zero, so the value
            // always arrives at the reading and the event stops.
            int step = newValue - oldValue;
            return oldValue + (step + Math.Sign(step) * 2) / 3;
        }

        /// <summary>
        /// Closes this instance.
        /// </summary>
        public void Close()
        {
            _joystick.Close();
        }

        /// <summary>
        /// Assigns the values.
        /// </summary>
        private void AssignValues()
        {
            _z = _joystick.AxisZ;
            _r = _joystick.AxisR;
            _u = _joystick.AxisU;
            _v = _joystick.AxisV;
            _pov = _joystick.PoV;
            // The buffer is sized once from the first reading; ScanButtons assumes the button
            // count never changes afterwards.
            if (_buttons == null)
            {
                _buttons = new byte[_joystick.Buttons.Length];
            }

            // A copy, not a reference, so the stored state is not changed by the next Update.
            Array.Copy(_joystick.Buttons, _buttons, _buttons.Length);
        }

        /// <summary>
        /// Checks the axis.
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="oldValue">The stored value.</param>
        /// <param name="newValue">The current reading.</param>
        private void CheckAxis(Actions action, int oldValue, int newValue)
        {
            if (oldValue != newValue)
            {
                AxisEvent(action, newValue);
            }
        }

        /// <summary>
        /// Scans the buttons.
        /// </summary>
        /// <param name="oldValues">The stored buttons.</param>
        /// <param name="newValues">The current buttons.</param>
        private void ScanButtons(byte[] oldValues, byte[] newValues)
        {
            // A byte counts as pressed when non-zero; only transitions fire, so a held button is
            // reported once.
            for (int c = 0; c < oldValues.Length; c++)
            {
                // Both checks are exclusive, so at most one of down or up fires per button per
                // scan.
                if(oldValues[c] == 0 && newValues[c] !=0)
                {
                    ButtonDownEvent(c);
                }
                if (oldValues[c] != 0 && newValues[c] == 0)
                {
                    ButtonUpEvent(c);
                }
            }
        }
    }
}
