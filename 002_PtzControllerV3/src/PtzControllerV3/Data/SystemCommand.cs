namespace PtzControllerV3.Data
{
    /// <summary>
    /// Main window commands that need no parameter. Saved by name in FunctionItem.Param1.
    /// </summary>
    public enum SystemCommand
    {
        NextCamera,
        PreviousCamera,
        Stop,
        NormalView,
        CompactView,
        MiniView,
        Exit,
    }
}
