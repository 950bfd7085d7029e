namespace Windows.Media.Core
{
    /// <summary>What a scene analysis recommends capturing with.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SceneAnalysisRecommendation : int
    {
        Standard = 0,
        Hdr = 1,
        LowLight = 2,
    }
}
