/*
 * Exposes a song position pointer message's position as a ushort Beats.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiSongPositionPointerMessage
    {
        ushort Beats { get; }
    }
}
