namespace Windows.Media.Audio
{
    /// <summary>Settings an audio node emitter is made with.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum AudioNodeEmitterSettings : uint
    {
        None = 0,
        DisableDoppler = 1,
    }
}
