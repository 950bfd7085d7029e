/*
 * Declares an internal Windows Runtime interface exposing one read-only Visibility value rather
 * than a double.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandBarTemplateSettings3
    {
        global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility { get; }
    }
}
