namespace Windows.ApplicationModel.Activation
{
    /// <summary>The native command line operation a command line activation hands out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CommandLineActivationOperation : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal CommandLineActivationOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
