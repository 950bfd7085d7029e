namespace Windows.Devices.Haptics
{
    /// <summary>A native haptics controller handed back by the runtime; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class SimpleHapticsController : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal SimpleHapticsController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
