namespace Windows.Devices.Midi
{
    /// <summary>What every MIDI message answers: when it was received, its bytes and its kind.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMidiMessage
    {
        global::System.TimeSpan Timestamp { get; }

        global::Windows.Storage.Streams.IBuffer RawData { get; }

        global::Windows.Devices.Midi.MidiMessageType Type { get; }
    }
}
