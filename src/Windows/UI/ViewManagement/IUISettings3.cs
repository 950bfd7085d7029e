/*
 * GetColorValue maps a UIColorType to a Color, and ColorValuesChanged passes the UISettings sender
 * and a plain object to its handlers.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUISettings3
    {
        global::Windows.UI.Color GetColorValue(global::Windows.UI.ViewManagement.UIColorType desiredColor);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> ColorValuesChanged;
    }
}
