/*
 * Declares two void callbacks, OnClosed and OnOpened, each taking an untyped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarOverrides
    {
        void OnClosed(object value);
        void OnOpened(object value);
    }
}
