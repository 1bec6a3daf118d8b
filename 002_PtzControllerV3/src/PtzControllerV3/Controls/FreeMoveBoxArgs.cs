using System;
using ALDEREL.PTZ.Core;
using PtzControllerV3.Data;

namespace PtzControllerV3.Controls
{
    /// <summary>
    /// A movement packet (Utilities.GetMoveData) and who is moving the camera when it was made.
    /// </summary>
    public class MoveCommandArgs : EventArgs
    {
        public bool IsMouseDown { get; set; }
        public bool IsKeyDown { get; set; }
        public bool IsJoystickDown { get; set; }
        public byte[] RawData { get; set; }
    }

    public class FocusCommandArgs : EventArgs
    {
        public FocusSubFunction SubFunc { get; set; }
    }

    public class IrisCommandArgs : EventArgs
    {
        public IrisSubFunction SubFunc { get; set; }
    }

    /// <summary>
    /// A modifier + function key shortcut going down (IsDown) or up.
    /// </summary>
    public class CustomKeyArgs : EventArgs
    {
        public ShortKeyItem KeyItem { get; set; }
        public bool IsDown { get; set; }
    }

    /// <summary>
    /// Preset number from 1.
    /// </summary>
    public class PresetCommandArgs : EventArgs
    {
        public int Preset { get; set; }
    }
}
