/*
 * A native MediaPropertiesChangedEventArgs, as the media session events hand it on. Only its wrapping is used here:
 * the object reference it keeps, and identity by native pointer.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MediaPropertiesChangedEventArgs : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal MediaPropertiesChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaPropertiesChangedEventArgs that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
