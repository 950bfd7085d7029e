namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>A token response that a web account provider hands on; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WebTokenResponse : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal WebTokenResponse(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
