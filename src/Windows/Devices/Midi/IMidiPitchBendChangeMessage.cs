/*
 * Reads a pitch bend message: its channel byte and a ushort bend value.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiPitchBendChangeMessage
    {
        byte Channel { get; }

        ushort Bend { get; }
    }
}
