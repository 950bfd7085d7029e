/*
 * Internal interface with no members, carrying the universal API contract attribute.
 */
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPopupMenu
    {
    }
}
