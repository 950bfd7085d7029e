/*
 * Reads a MIDI time code message's frame type and values, one byte each.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiTimeCodeMessage
    {
        byte FrameType { get; }

        byte Values { get; }
    }
}
