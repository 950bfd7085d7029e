/*
 * Class-level check of whether an enumerated DeviceInformation describes a MIDI synthesizer.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiSynthesizerStatics
    {
        bool IsSynthesizer(global::Windows.Devices.Enumeration.DeviceInformation midiDevice);
    }
}
