/*
 * Public printer job interface that declares no members for implementers.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPosPrinterJob
    {
    }
}
