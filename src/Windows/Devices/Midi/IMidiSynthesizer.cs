namespace Windows.Devices.Midi
{
    /// <summary>MidiSynthesizer's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMidiSynthesizer
    {
        double Volume { get; set; }
    }
}
