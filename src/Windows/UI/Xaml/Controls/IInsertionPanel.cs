/*
 * Declares one method that takes a Point and hands back two integers through out parameters.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInsertionPanel
    {
        void GetInsertionIndexes(global::Windows.Foundation.Point arg0, out int arg1, out int arg2);
    }
}
