/*
 * Declares an internal Windows Runtime interface with three read-only double translation values,
 * all getters without setters.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandBarTemplateSettings4
    {
        double OverflowContentCompactYTranslation { get; }
        double OverflowContentMinimalYTranslation { get; }
        double OverflowContentHiddenYTranslation { get; }
    }
}
