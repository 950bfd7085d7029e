namespace Windows.Web.UI
{
    /// <summary>A native object that the web view control hands out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class WebViewControlSettings : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal WebViewControlSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
