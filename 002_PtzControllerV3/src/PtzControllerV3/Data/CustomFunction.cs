namespace PtzControllerV3.Data
{
    /// <summary>
    /// The kind of a custom function. The values are the indexes of frmAuxItemSetting's function
    /// combo and editors, so the order is fixed.
    /// </summary>
    public enum CustomFunction
    {
        Camera = 0,
        GotoPreset = 1,
        SetPreset = 2,
        Aux = 3,
        AutoScan = 4,
        RawData = 5,
        RunProgram = 6,
        SystemCmd = 7,
    }
}
