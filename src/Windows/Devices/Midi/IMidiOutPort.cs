namespace Windows.Devices.Midi
{
    /// <summary>A port that MIDI messages and raw MIDI bytes are sent to.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMidiOutPort
    {
        void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage);

        void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData);

        string DeviceId { get; }
    }
}
