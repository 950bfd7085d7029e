/*
 * Declares an internal Windows Runtime interface exposing three read-only double properties, so
 * implementers only report these values.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarTemplateSettings2
    {
        double NegativeCompactVerticalDelta { get; }
        double NegativeMinimalVerticalDelta { get; }
        double NegativeHiddenVerticalDelta { get; }
    }
}
