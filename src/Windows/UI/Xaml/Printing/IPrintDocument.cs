/*
 * Internal interface marked as a Windows Runtime type; it declares no members of its own.
 */
namespace Windows.UI.Xaml.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintDocument
    {
    }
}
