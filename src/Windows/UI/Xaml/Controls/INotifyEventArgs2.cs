/*
 * Declares a single get-only System.Uri property named CallingUri.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INotifyEventArgs2
    {
        global::System.Uri CallingUri { get; }
    }
}
