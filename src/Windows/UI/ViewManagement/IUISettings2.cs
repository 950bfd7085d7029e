/*
 * Pairs a get-only double, TextScaleFactor, with a change event whose handlers get the UISettings
 * sender and a plain object.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUISettings2
    {
        double TextScaleFactor { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> TextScaleFactorChanged;
    }
}
