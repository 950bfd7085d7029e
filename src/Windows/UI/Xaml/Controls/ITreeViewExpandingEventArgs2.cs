/*
 * Internal Windows Runtime interface with one read-only object Item.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITreeViewExpandingEventArgs2
    {
        object Item { get; }
    }
}
