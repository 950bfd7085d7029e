/*
 * Declares an internal interface without members, tagged as a universal API contract type.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkPresenter
    {
    }
}
