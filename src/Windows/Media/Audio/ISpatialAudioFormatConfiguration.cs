namespace Windows.Media.Audio
{
    /// <summary>SpatialAudioFormatConfiguration's default interface: the members its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialAudioFormatConfiguration
    {
        global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy MixedRealityExclusiveModePolicy { get; set; }
    }
}
