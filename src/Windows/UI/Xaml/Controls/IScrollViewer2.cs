/*
 * Internal Windows Runtime interface with two ChangeView overloads, three UIElement headers and a
 * ViewChanging event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScrollViewer2
    {
        bool ChangeView(double? arg0, double? arg1, float? arg2);
        /// <summary>
        /// Same three nullable leading arguments as the overload above, plus one trailing bool
        /// argument.
        /// </summary>
        bool ChangeView(double? arg0, double? arg1, float? arg2, bool arg3);
        global::Windows.UI.Xaml.UIElement LeftHeader { get; set; }
        global::Windows.UI.Xaml.UIElement TopHeader { get; set; }
        global::Windows.UI.Xaml.UIElement TopLeftHeader { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> ViewChanging;
    }
}
