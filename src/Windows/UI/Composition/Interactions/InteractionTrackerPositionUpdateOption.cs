namespace Windows.UI.Composition.Interactions
{
    /// <summary>How an interaction tracker position update treats a running custom scale animation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InteractionTrackerPositionUpdateOption : int
    {
        Default = 0,
        AllowActiveCustomScaleAnimation = 1,
    }
}
