/*
 * A native AudioEncodingProperties, as audio tracks, descriptors and audio graphs hand it on. Only its wrapping is
 * used here: the object reference it keeps, and identity by native pointer.
 */
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class AudioEncodingProperties : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal AudioEncodingProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(AudioEncodingProperties x, AudioEncodingProperties y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioEncodingProperties x, AudioEncodingProperties y) => !(x == y);
        public override bool Equals(object obj) => obj is AudioEncodingProperties that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
