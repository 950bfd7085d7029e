/*
 * Leaving-background event data exposing one call, GetDeferral, which returns a Deferral.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ILeavingBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
