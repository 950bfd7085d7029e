namespace Windows.UI.Input.Spatial
{
    /// <summary>How accurate an interaction source's position is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpatialInteractionSourcePositionAccuracy : int
    {
        High = 0,
        Approximate = 1,
    }
}
