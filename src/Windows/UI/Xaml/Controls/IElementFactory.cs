/*
 * Defines an element factory contract: one method returns a UIElement built from get-arguments,
 * the other takes recycle-arguments and returns nothing.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IElementFactory
    {
        global::Windows.UI.Xaml.UIElement GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs value);
        void RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs value);
    }
}
