/*
 * Adds the position source's timestamp, which is nullable, so it may be absent.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeocoordinateWithPositionSourceTimestamp
    {
        global::System.Nullable<global::System.DateTimeOffset> PositionSourceTimestamp { get; }
    }
}
