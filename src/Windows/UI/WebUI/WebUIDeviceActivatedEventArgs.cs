namespace Windows.UI.WebUI
{
    /// <summary>
    /// The arguments a web app gets when a device activates it. Only its marshaling is used here:
    /// a native pointer comes back as this wrapper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class WebUIDeviceActivatedEventArgs : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal WebUIDeviceActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static WebUIDeviceActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebUIDeviceActivatedEventArgs>.FromAbi(thisPtr);
    }
}
