/*
 * Time units for a span: Second 0, Minute 1, Hour 2.
 */
namespace PtzControllerV3.Data
{
    public enum SpanUnit
    {
        Second,
        Minute,
        Hour,
    }
}
