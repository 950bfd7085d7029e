/*
 * Declares two void callbacks, OnDropDownClosed and OnDropDownOpened, each taking an untyped
 * object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IComboBoxOverrides
    {
        void OnDropDownClosed(object value);
        void OnDropDownOpened(object value);
    }
}
