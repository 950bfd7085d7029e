/*
 * Internal Windows Runtime interface of the universal contract, declaring no members.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IParagraph
    {
    }
}
