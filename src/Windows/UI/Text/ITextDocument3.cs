/*
 * Internal interface with one parameterless void method, ClearUndoRedoHistory.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextDocument3
    {
        void ClearUndoRedoHistory();
    }
}
