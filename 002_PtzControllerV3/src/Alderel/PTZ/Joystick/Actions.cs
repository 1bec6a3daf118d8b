namespace Alderel.PTZ.Joystick
{
    /// <summary>
    /// The parts of a joystick that GamepadSetting maps to a command: the X/Y and RX/RY pairs, the
    /// single axes and the hat.
    /// </summary>
    public enum Actions
    {
        XYAxis,
        RXRYAxis,
        ZAxis,
        RAxis,
        UAxis,
        VAxis,
        PoV,
    }

    /// <summary>
    /// One axis, the index into Calibrations' arrays.
    /// </summary>
    public enum Axis
    {
        X,
        Y,
        RX,
        RY,
        Z,
        R,
        U,
        V,
    }

    public delegate void XYAxisChanged(int x, int y);

    public delegate void AxisChanged(Actions action, int value);

    public delegate void PovChanged(int pov);

    /// <summary>buttonIndex counts from 0.</summary>
    public delegate void ButtonDown(int buttonIndex);

    /// <summary>buttonIndex counts from 0.</summary>
    public delegate void ButtonUp(int buttonIndex);
}
