/*
 * Internal Windows Runtime interface with an unrealized-children flag and an object ItemsSource.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITreeViewItem2
    {
        bool HasUnrealizedChildren { get; set; }
        object ItemsSource { get; set; }
    }
}
