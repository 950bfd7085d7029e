/*
 * Internal runtime interface without members, marked for the universal API contract.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapTileUriRequestDeferral
    {
    }
}
