/*
 * A native MediaEncodingProfile, as transcoders and recorders take it. Only its wrapping is used here:
 * the object reference it keeps, and identity by native pointer.
 */
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MediaEncodingProfile : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal MediaEncodingProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(MediaEncodingProfile x, MediaEncodingProfile y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaEncodingProfile x, MediaEncodingProfile y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaEncodingProfile that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
