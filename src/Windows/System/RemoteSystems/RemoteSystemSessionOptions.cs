namespace Windows.System.RemoteSystems
{
    /// <summary>Options for a new remote system session; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed class RemoteSystemSessionOptions : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal RemoteSystemSessionOptions(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
