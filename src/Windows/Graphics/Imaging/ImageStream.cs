namespace Windows.Graphics.Imaging
{
    /// <summary>A native object handed back by the runtime; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class ImageStream : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal ImageStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
