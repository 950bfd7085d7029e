namespace Windows.UI.Core
{
    /// <summary>A native KeyEventArgs, as event handlers receive it; it exposes no members here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class KeyEventArgs : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native KeyEventArgs.</summary>
        internal KeyEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
