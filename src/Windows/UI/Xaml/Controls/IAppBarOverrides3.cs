/*
 * Declares two void callbacks, OnClosing and OnOpening, each taking a plain object argument.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarOverrides3
    {
        void OnClosing(object value);
        void OnOpening(object value);
    }
}
