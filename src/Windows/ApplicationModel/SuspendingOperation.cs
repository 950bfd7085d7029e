namespace Windows.ApplicationModel
{
    /// <summary>The native suspending operation a suspension's arguments hand out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class SuspendingOperation : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal SuspendingOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
