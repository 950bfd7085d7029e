namespace Windows.UI.Input.Inking
{
    /// <summary>A native ink modeler's attributes handed back by the runtime; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class InkModelerAttributes : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal InkModelerAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
