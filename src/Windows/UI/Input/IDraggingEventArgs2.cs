namespace Windows.UI.Input
{
    /// <summary>The number of contacts of a DraggingEventArgs gesture.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDraggingEventArgs2
    {
        uint ContactCount { get; }
    }
}
