namespace Windows.UI.Composition.Interactions
{
    /// <summary>Whether an interaction tracker clamps its position and scale.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InteractionTrackerClampingOption : int
    {
        Auto = 0,
        Disabled = 1,
    }
}
