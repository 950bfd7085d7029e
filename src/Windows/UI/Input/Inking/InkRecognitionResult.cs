namespace Windows.UI.Input.Inking
{
    /// <summary>A native handwriting recognition result an ink stroke container hands out and back; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class InkRecognitionResult : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal InkRecognitionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
