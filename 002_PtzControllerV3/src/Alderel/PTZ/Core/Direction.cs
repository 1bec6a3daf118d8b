namespace ALDEREL.PTZ.Core
{
    /// <summary>
    /// Byte 0 (pan/tilt) and byte 3 (zoom) of the movement packet.
    /// </summary>
    public enum Direction : byte
    {
        Stop = 0,
        Up,
        Down,
        Left,
        Right,
        UpLeft,
        UpRight,
        DownLeft,
        DownRight,
        ZoomIn,
        ZoomOut,
    }
}
