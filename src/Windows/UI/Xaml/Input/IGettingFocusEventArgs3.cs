/*
 * Internal Windows Runtime interface of the universal contract, with no members.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGettingFocusEventArgs3
    {
    }
}
