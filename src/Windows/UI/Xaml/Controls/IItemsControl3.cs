/*
 * Declares one method that takes a DependencyObject item container and returns a DependencyObject
 * group header container.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IItemsControl3
    {
        global::Windows.UI.Xaml.DependencyObject GroupHeaderContainerFromItemContainer(global::Windows.UI.Xaml.DependencyObject value);
    }
}
