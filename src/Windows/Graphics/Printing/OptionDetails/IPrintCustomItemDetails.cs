/*
 * Internal interface that only sets an item's display name; it declares no getter.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintCustomItemDetails
    {
        string ItemDisplayName { set; }
    }
}
