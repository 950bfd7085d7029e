/*
 * Declares a range contract: a read-only flag, five double-valued properties, and SetValue taking
 * one double.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IRangeValueProvider
    {
        bool IsReadOnly { get; }
        double LargeChange { get; }
        double Maximum { get; }
        double Minimum { get; }
        double SmallChange { get; }
        double Value { get; }
        void SetValue(double value);
    }
}
