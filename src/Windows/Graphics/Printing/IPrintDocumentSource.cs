/*
 * Public print document source interface with no members, tagged as a runtime type.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPrintDocumentSource
    {
    }
}
