/*
 * Reads a polyphonic key pressure message: channel, note and pressure, one byte each.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiPolyphonicKeyPressureMessage
    {
        byte Channel { get; }

        byte Note { get; }

        byte Pressure { get; }
    }
}
