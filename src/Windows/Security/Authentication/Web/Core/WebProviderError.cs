namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>An error that a web account provider reports; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WebProviderError : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal WebProviderError(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
