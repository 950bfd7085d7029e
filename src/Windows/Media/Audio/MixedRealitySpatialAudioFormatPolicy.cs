namespace Windows.Media.Audio
{
    /// <summary>Which spatial audio format mixed reality's exclusive mode uses.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MixedRealitySpatialAudioFormatPolicy : int
    {
        UseMixedRealityDefaultSpatialAudioFormat = 0,
        UseDeviceConfigurationDefaultSpatialAudioFormat = 1,
    }
}
