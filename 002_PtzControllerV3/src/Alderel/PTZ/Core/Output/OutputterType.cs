namespace ALDEREL.PTZ.Core.Output
{
    /// <summary>
    /// How a camera is reached. Saved by name in the settings file.
    /// </summary>
    public enum OutputterType
    {
        RS232,
        UDP,
    }
}
