namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>A native gamepad state handed to the input injector; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class InjectedInputGamepadInfo : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal InjectedInputGamepadInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
