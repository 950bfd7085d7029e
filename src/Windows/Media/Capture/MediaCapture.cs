/*
 * A native MediaCapture, as the capture failure and record limitation handlers hand it on as their sender. Only its wrapping is used here:
 * the object reference it keeps, and identity by native pointer.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MediaCapture : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal MediaCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(MediaCapture x, MediaCapture y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCapture x, MediaCapture y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaCapture that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
