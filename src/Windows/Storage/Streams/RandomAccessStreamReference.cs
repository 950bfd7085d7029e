/*
 * Wraps a native object reference, narrowed in the constructor to the IRandomAccessStreamReference
 * interface. A default-interface object is built from that narrowed reference only when first
 * needed. Equality and hashing go by the native pointer, so two wrappers over one pointer are
 * interchangeable as keys.
 */
namespace Windows.Storage.Streams
{
    /// <summary>A reference to a stream's content, as a share provider takes its icon.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RandomAccessStreamReference : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the reference returned by As, not the one passed in, so ThisPtr reads the
        /// interface pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Built at most once, on the first read of _default, in Lazy's default thread-safe mode.
        /// </summary>
        private readonly global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamReference> _defaultLazy;

        private global::Windows.Storage.Streams.IRandomAccessStreamReference _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native RandomAccessStreamReference.</summary>
        internal RandomAccessStreamReference(global::WinRT.IObjectReference objRef)
        {
            // Queries the native object for the interface whose IID comes from the helper type of
            // IRandomAccessStreamReference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))));
            // The lambda reads _inner when it runs, so it sees the narrowed reference assigned on
            // the line above. The cast goes through object because the optimized object is cast
            // dynamically, not statically.
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamReference>(() => (global::Windows.Storage.Streams.IRandomAccessStreamReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), _inner));
        }

        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(RandomAccessStreamReference x, RandomAccessStreamReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RandomAccessStreamReference x, RandomAccessStreamReference y) => !(x == y);
        public override bool Equals(object obj) => obj is RandomAccessStreamReference that && this == that;
        /// <summary>
        /// Matches ==: equal wrappers share ThisPtr and so share the hash. For example, two null
        /// operands both become IntPtr.Zero and compare equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
