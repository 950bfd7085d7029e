namespace Windows.Media.Audio
{
    /// <summary>How an emitter's sound is placed in space.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpatialAudioModel : int
    {
        ObjectBased = 0,
        FoldDown = 1,
    }
}
