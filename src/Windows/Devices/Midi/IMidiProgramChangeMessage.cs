/*
 * Reads a program change message: its channel and program number, both bytes.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiProgramChangeMessage
    {
        byte Channel { get; }

        byte Program { get; }
    }
}
