/*
 * Pairs a get-only bool with a change event whose handlers get the UISettings sender and a plain
 * object.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUISettings4
    {
        bool AdvancedEffectsEnabled { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> AdvancedEffectsEnabledChanged;
    }
}
