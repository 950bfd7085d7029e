namespace Windows.System.RemoteSystems
{
    /// <summary>An app on a remote system; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed class RemoteSystemApp : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal RemoteSystemApp(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
