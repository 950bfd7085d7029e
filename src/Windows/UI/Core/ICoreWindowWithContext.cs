/*
 * Internal interface exposing one read-only UIContext from Windows.UI.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreWindowWithContext
    {
        global::Windows.UI.UIContext UIContext { get; }
    }
}
