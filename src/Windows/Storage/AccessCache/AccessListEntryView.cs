/*
 * Presents a native list of remembered access entries as a managed read-only list of
 * AccessListEntry values. Enumeration goes through GetEnumerator, which takes the
 * IEnumerable<AccessListEntry> interface object lazily from _lazyInterfaces and forwards to it.
 * Equality and hashing use the native pointer from ThisPtr, and GetInterface passes other COM
 * interface queries on to the wrapped native object.
 */
#pragma warning disable 0105
using System;
using WinRT;
#pragma warning restore 0105

namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// class Windows.Storage.AccessCache.AccessListEntryView
    ///Interface System.Collections.Generic.IReadOnlyList<Windows.Storage.AccessCache.AccessListEntry>
    ///Interface System.Collections.Generic.IEnumerable<Windows.Storage.AccessCache.AccessListEntry>
    ///contract Windows.Foundation.UniversalApiContract(VERSION = 65536)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccessListEntryView :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.AccessCache.AccessListEntry>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner when it is set and otherwise the IWinRTObject native object; == and
        /// GetHashCode both depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal AccessListEntryView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>>(() => ABI_System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>(() => ABI_System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Count and the indexer read the default interface, the native vector view.</summary>
        public int Count => _defaultLazy.Value.Count;
        public global::Windows.Storage.AccessCache.AccessListEntry this[int index] => _defaultLazy.Value[index];
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers must check the result before
        /// using it.
        /// </summary>
        public static AccessListEntryView FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<AccessListEntryView>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero. Two wrappers over one
        /// native view are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(AccessListEntryView x , AccessListEntryView y ) => ((x is null ) ? IntPtr.Zero : x.ThisPtr) == ((y is null ) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AccessListEntryView x , AccessListEntryView y ) => !(x == y);
        public override bool Equals(object obj) => obj is AccessListEntryView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag only selects the interface. The entry for
        /// typeof(IEnumerable&lt;AccessListEntry&gt;) must be a Lazy of that exact type, and its
        /// Value is built once and then reused.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>> _)
        {
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry> value = ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>)]).Value;
            return value;
        }
        /// <summary>
        /// foreach over the view calls this method, which forwards to the lazily fetched
        /// IEnumerable&lt;AccessListEntry&gt;.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.AccessCache.AccessListEntry> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>>)).GetEnumerator();
        /// <summary>
        /// Clears ppv first and hands IInspectable and any IID accepted by IsOverridableInterface
        /// back to the runtime as NotHandled. Otherwise it returns Handled with a pointer from the
        /// native object when TryAs yields a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv )
        {
            ppv = default;
            if ( (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface wrapper over _inner on each read, typed as
        /// IReadOnlyList&lt;AccessListEntry&gt;.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry> ABI_System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_ => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>), _inner);
        /// <summary>
        /// Same as above but typed as IEnumerable&lt;AccessListEntry&gt;, and it falls back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry> ABI_System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_ => (global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
