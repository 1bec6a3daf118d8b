namespace ALDEREL.PTZ.Core
{
    /// <summary>
    /// Performs*: the camera can do it by itself (automatic). Supports*: it can be driven by hand.
    /// </summary>
    public enum PtzCapability
    {
        PerformsFocusControl,
        SupportsFocusControl,
        PerformsIrisControl,
        SupportsIrisControl,
        SupportsPresetControl,
    }
}
