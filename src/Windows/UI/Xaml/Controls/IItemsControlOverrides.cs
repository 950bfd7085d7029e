/*
 * Lists the overridable hooks of an items control: creating, preparing and clearing an item's
 * container, checking whether an item serves as its own container, and change notifications. Every
 * two-argument change hook receives two values of one type, such as two Style or two DataTemplate
 * instances, while OnItemsChanged receives a single untyped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IItemsControlOverrides
    {
        void ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1);
        global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride();
        bool IsItemItsOwnContainerOverride(object value);
        void OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector arg0, global::Windows.UI.Xaml.Controls.GroupStyleSelector arg1);
        void OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style arg0, global::Windows.UI.Xaml.Style arg1);
        void OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector arg0, global::Windows.UI.Xaml.Controls.StyleSelector arg1);
        void OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate arg0, global::Windows.UI.Xaml.DataTemplate arg1);
        void OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector arg0, global::Windows.UI.Xaml.Controls.DataTemplateSelector arg1);
        void OnItemsChanged(object value);
        /// <summary>
        /// Takes the same DependencyObject-and-item pair as ClearContainerForItemOverride above.
        /// </summary>
        void PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1);
    }
}
