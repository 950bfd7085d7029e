/*
 * Declares a string-valued contract: a read-only flag, a Value getter, and SetValue(string).
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IValueProvider
    {
        bool IsReadOnly { get; }
        string Value { get; }
        void SetValue(string value);
    }
}
