/*
 * Declares an empty internal interface carrying the Windows Runtime universal API contract
 * attribute.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFontFamily
    {
    }
}
