namespace Windows.UI.WebUI
{
    /// <summary>The native navigated operation a web app navigation hands out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class WebUINavigatedOperation : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal WebUINavigatedOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
