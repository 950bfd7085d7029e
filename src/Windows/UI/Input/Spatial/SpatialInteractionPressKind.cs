namespace Windows.UI.Input.Spatial
{
    /// <summary>Which control of an interaction source was pressed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SpatialInteractionPressKind : int
    {
        None = 0,
        Select = 1,
        Menu = 2,
        Grasp = 3,
        Touchpad = 4,
        Thumbstick = 5,
    }
}
