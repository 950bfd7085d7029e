/*
 * Exposes a song select message's chosen song as a single byte.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiSongSelectMessage
    {
        byte Song { get; }
    }
}
