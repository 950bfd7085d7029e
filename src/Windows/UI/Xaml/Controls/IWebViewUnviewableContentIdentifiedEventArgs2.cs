/*
 * Internal Windows Runtime interface with one read-only string MediaType property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWebViewUnviewableContentIdentifiedEventArgs2
    {
        string MediaType { get; }
    }
}
