/*
 * A native deferral of a file update request. Only its wrapping is used here: the object
 * reference it keeps, and identity by native pointer.
 */
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileUpdateRequestDeferral : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Marshaling comes here for a native object of this class.</summary>
        internal FileUpdateRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator ==(FileUpdateRequestDeferral x, FileUpdateRequestDeferral y) => (x?._inner.ThisPtr ?? global::System.IntPtr.Zero) == (y?._inner.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileUpdateRequestDeferral x, FileUpdateRequestDeferral y) => !(x == y);
        public override bool Equals(object obj) => obj is FileUpdateRequestDeferral that && this == that;
        public override int GetHashCode() => _inner.ThisPtr.GetHashCode();
    }
}
