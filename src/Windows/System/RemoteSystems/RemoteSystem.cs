namespace Windows.System.RemoteSystems
{
    /// <summary>A remote system that a connection request is made for; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed class RemoteSystem : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal RemoteSystem(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
