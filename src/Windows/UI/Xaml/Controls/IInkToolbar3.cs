/*
 * Declares a read-write property holding the Windows.UI.Input.Inking InkPresenter target.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkToolbar3
    {
        global::Windows.UI.Input.Inking.InkPresenter TargetInkPresenter { get; set; }
    }
}
