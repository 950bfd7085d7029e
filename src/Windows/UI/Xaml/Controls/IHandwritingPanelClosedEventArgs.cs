/*
 * Empty internal marker interface tagged with the UniversalApiContract Windows Runtime attribute.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHandwritingPanelClosedEventArgs
    {
    }
}
