namespace Windows.UI.Core
{
    /// <summary>A native IdleDispatchedHandlerArgs, as an idle callback receives it; it exposes no members here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class IdleDispatchedHandlerArgs : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native IdleDispatchedHandlerArgs.</summary>
        internal IdleDispatchedHandlerArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
