/*
 * Health check levels numbered 0 to 3; the zero default is UnknownHealthCheckLevel.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum UnifiedPosHealthCheckLevel
    {
        UnknownHealthCheckLevel = 0,
        POSInternal = 1,
        External = 2,
        Interactive = 3,
    }
}
