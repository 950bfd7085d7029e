/*
 * Internal Windows Runtime interface of layout callbacks: MeasureOverride and ArrangeOverride each
 * map a Size to a Size, plus OnApplyTemplate.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFrameworkElementOverrides
    {
        global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize);
        global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize);
        void OnApplyTemplate();
    }
}
