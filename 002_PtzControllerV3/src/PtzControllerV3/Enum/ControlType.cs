namespace PtzControllerV3.Enum
{
    /// <summary>
    /// Who is moving the camera; the status bar shows an icon for each.
    /// </summary>
    public enum ControlType
    {
        Mouse,
        Keyboard,
        Joystick,
    }
}
