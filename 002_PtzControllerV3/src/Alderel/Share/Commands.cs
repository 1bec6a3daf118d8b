namespace Alderel.Share
{
    /// <summary>
    /// What a joystick action drives. Signed, so that (Commands)(-1) can stand for "none".
    /// </summary>
    public enum Commands
    {
        PanTilt,
        Zoom,
        Focus,
        Iris,
    }
}
