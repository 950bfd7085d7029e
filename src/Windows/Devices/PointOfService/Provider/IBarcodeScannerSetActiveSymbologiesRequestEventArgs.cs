/*
 * Interface tagged for the universal API contract, with no members of its own.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBarcodeScannerSetActiveSymbologiesRequestEventArgs
    {
    }
}
