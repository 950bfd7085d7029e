/*
 * Declares a scrolling contract with per-axis percent, view size and scrollability getters. Scroll
 * takes one ScrollAmount for each axis, and SetScrollPercent takes one double for each axis.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IScrollProvider
    {
        double HorizontalScrollPercent { get; }
        double HorizontalViewSize { get; }
        bool HorizontallyScrollable { get; }
        double VerticalScrollPercent { get; }
        double VerticalViewSize { get; }
        bool VerticallyScrollable { get; }
        void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount);
        void SetScrollPercent(double horizontalPercent, double verticalPercent);
    }
}
