namespace Windows.ApplicationModel
{
    /// <summary>The native deferral a suspending operation hands out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class SuspendingDeferral : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal SuspendingDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
