namespace Windows.UI.Core
{
    /// <summary>The work that a CoreDispatcher runs on its thread.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void DispatchedHandler();
}
