/*
 * Internal interface whose get-only Paths property returns a list of Geopath values.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapPolygon2
    {
        global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> Paths { get; }
    }
}
