namespace Windows.UI.Input.Spatial
{
    /// <summary>The hand an interaction source is held in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpatialInteractionSourceHandedness : int
    {
        Unspecified = 0,
        Left = 1,
        Right = 2,
    }
}
