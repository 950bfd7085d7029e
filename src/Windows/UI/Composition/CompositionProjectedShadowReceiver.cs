namespace Windows.UI.Composition
{
    /// <summary>A native shadow receiver held in a projected shadow's receiver collection; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CompositionProjectedShadowReceiver : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal CompositionProjectedShadowReceiver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
