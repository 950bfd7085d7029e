/*
 * Public interface with one get-only property that returns an ActivatedOperation.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IActivatedEventArgsDeferral
    {
        global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation { get; }
    }
}
