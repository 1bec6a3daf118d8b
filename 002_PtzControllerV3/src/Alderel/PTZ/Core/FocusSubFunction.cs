namespace ALDEREL.PTZ.Core
{
    public enum FocusSubFunction : byte
    {
        FarForAuto,
        NearForAuto,
        StopForAuto,
        /// <summary>The camera focuses by itself.</summary>
        Auto,
        /// <summary>Focus is driven by hand.</summary>
        Manual,
    }
}
