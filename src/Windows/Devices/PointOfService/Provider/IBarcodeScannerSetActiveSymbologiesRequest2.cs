/*
 * Declares two ReportFailedAsync overloads, each returning an awaitable action; both take an
 * integer reason, and the second adds a text description.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBarcodeScannerSetActiveSymbologiesRequest2
    {
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason);

        global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription);
    }
}
