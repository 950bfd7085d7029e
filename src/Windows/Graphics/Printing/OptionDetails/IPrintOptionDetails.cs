/*
 * Public print option details interface with no members, tagged as a runtime type.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPrintOptionDetails
    {
    }
}
