namespace Windows.UI.Input
{
    /// <summary>The number of contacts of a CrossSlidingEventArgs gesture.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICrossSlidingEventArgs2
    {
        uint ContactCount { get; }
    }
}
