/*
 * Enum with two scan modes: presetScan is 0 and autoPan is 1.
 */
namespace PtzControllerV3.Data
{
    public enum ScanMode
    {
        presetScan,
        autoPan,
    }
}
