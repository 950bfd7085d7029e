namespace Windows.Media.Audio
{
    /// <summary>SetDefaultSpatialAudioFormatResult's default interface: the member its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISetDefaultSpatialAudioFormatResult
    {
        global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus Status { get; }
    }
}
