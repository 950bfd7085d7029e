/*
 * Internal interface whose warning text and description can be read and written, unlike the
 * write-only binding variant.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintCustomToggleOptionDetails
    {
        string WarningText { get; set; }
        string Description { get; set; }
    }
}
