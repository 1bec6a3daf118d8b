namespace ALDEREL.PTZ.Core
{
    /// <summary>
    /// Commands for Controller.SendCommand. The parameter bytes each one takes are given beside it.
    /// </summary>
    public enum PtzFunction
    {
        /// <summary>Stop all movement.</summary>
        Stop,
        /// <summary>Stop the continuous pan that StartAutoPan began.</summary>
        AutopanOff,
        /// <summary>The 5-byte movement packet; with no parameter, stop pan, tilt and zoom.</summary>
        PAN_TILT,
        /// <summary>{2, preset}: go to that one preset.</summary>
        PRESETTOUR,
        /// <summary>{preset}: store the current position as that preset.</summary>
        SetPreset,
        /// <summary>{preset}: go to that preset.</summary>
        GotoPreset,
        /// <summary>{aux}: switch that aux output (1-based) on.</summary>
        AuxOn,
        /// <summary>{aux}: switch that aux output (1-based) off.</summary>
        AuxOff,
        /// <summary>{(byte)FocusSubFunction}.</summary>
        Focus,
        /// <summary>{(byte)IrisSubFunction}.</summary>
        Iris,
    }
}
