/*
 * Declares three change callbacks, for minimum, maximum and value, each given the old and the new
 * double.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRangeBaseOverrides
    {
        void OnMinimumChanged(double oldMinimum, double newMinimum);
        void OnMaximumChanged(double oldMaximum, double newMaximum);
        void OnValueChanged(double oldValue, double newValue);
    }
}
