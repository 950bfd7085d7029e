/*
 * Wraps a native list of blocks and lets .NET code enumerate it with `foreach`. Enumeration
 * forwards to a cached `IEnumerable<Block>` wrapper looked up by type in `_lazyInterfaces`.
 * Instances compare by native pointer, and COM interface queries are passed to the wrapped native
 * object.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BlockCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Falls back to the runtime-held native object when `_inner` is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BlockCollection.</summary>
        internal BlockCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(BlockCollection x, BlockCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaler resolves the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.BlockCollection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.BlockCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counted as `IntPtr.Zero`. Two separate wrappers over
        /// one native list are therefore equal and share a hash code.
        /// </summary>
        public static bool operator ==(BlockCollection x, BlockCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BlockCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry by the exact type `IEnumerable&lt;Block&gt;` and casts it to
        /// `Lazy&lt;IEnumerable&lt;Block&gt;&gt;`. A missing key throws `KeyNotFoundException`, and
        /// a mismatched Lazy type throws `InvalidCastException`.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>)]).Value;
        /// <summary>
        /// Also serves the non-generic `IEnumerable` the class declares, because
        /// `IEnumerator&lt;Block&gt;` derives from `IEnumerator`.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Block> GetEnumerator() => AsInternal(default).GetEnumerator();
        /// <summary>
        /// `ppv` starts at zero. Overridable interfaces and IInspectable return NotHandled. Other
        /// IIDs are queried on the native object, and on success a caller-owned reference is
        /// returned while `objRef`'s own reference is released by `using`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps `_inner` alone, while the next helper falls back to `NativeObject` when `_inner`
        /// is null. Each call creates a new wrapper.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block> CreateListInterface() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>), _inner);
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Block>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
