/*
 * Pairs the get-only bool AutoHideScrollBars with its change event, which hands handlers the
 * UISettings sender and a dedicated event-args type.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUISettings5
    {
        bool AutoHideScrollBars { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> AutoHideScrollBarsChanged;
    }
}
