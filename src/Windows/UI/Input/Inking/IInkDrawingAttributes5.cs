/*
 * Internal interface with one read-only property returning an InkModelerAttributes wrapper object.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkDrawingAttributes5
    {
        global::Windows.UI.Input.Inking.InkModelerAttributes ModelerAttributes { get; }
    }
}
