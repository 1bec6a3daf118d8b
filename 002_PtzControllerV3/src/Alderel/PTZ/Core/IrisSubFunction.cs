namespace ALDEREL.PTZ.Core
{
    public enum IrisSubFunction : byte
    {
        OpenForAuto,
        CloseForAuto,
        StopForAuto,
        /// <summary>The camera sets its iris by itself.</summary>
        Auto,
        /// <summary>The iris is driven by hand.</summary>
        Manual,
    }
}
