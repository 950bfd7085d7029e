/*
 * Launches the app asynchronously, completing with an AppActivationResult.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppDiagnosticInfo3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult> LaunchAsync();
    }
}
