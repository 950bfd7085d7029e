namespace Windows.UI.Core
{
    /// <summary>The work that a CoreDispatcher runs when its thread is idle.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void IdleDispatchedHandler(global::Windows.UI.Core.IdleDispatchedHandlerArgs e);
}
