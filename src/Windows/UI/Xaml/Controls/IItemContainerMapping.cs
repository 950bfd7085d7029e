/*
 * Declares four lookup methods that convert between an item or an integer index and its
 * DependencyObject container, covering both directions of each mapping.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IItemContainerMapping
    {
        global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int value);
        global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object value);
        int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject value);
        object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject value);
    }
}
