/*
 * A native FrameFlashCapabilities, as a frame controller's capabilities hand it on. Only its wrapping is used here:
 * the object reference it keeps, and identity by native pointer.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class FrameFlashCapabilities : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal FrameFlashCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(FrameFlashCapabilities x, FrameFlashCapabilities y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameFlashCapabilities x, FrameFlashCapabilities y) => !(x == y);
        public override bool Equals(object obj) => obj is FrameFlashCapabilities that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
