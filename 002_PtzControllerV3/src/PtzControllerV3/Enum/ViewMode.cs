namespace PtzControllerV3.Enum
{
    /// <summary>
    /// Size of the main window. The values are the Tags of the View menu items.
    /// </summary>
    public enum ViewMode
    {
        Normal = 1,
        Compact = 2,
        Mini = 3,
    }
}
