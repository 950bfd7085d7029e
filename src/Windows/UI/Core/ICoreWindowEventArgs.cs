/*
 * Public interface with a single settable boolean property, Handled.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICoreWindowEventArgs
    {
        bool Handled { get; set; }
    }
}
