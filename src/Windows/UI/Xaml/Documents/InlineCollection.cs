/*
 * Wraps a native collection of inline text elements and lets callers enumerate its items as Inline
 * wrappers. Unlike the element wrappers, it derives from no wrapper base. It holds only identity,
 * equality and interface-query plumbing, plus a GetEnumerator that forwards to a lazily created
 * generic enumerable view of the native collection.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default
#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 649 // Field 'fieldname' is never assigned to, and will always have its default
namespace Windows.UI.Xaml.Documents
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class InlineCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Identity pointer from _inner or, when that is null, from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native InlineCollection.</summary>
        internal InlineCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(InlineCollection x, InlineCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="InlineCollection" /> from a native object.</summary>
        /// <param name="thisPtr">Pointer to an unmanaged COM object.</param>
        /// <returns /> 
        public static global::Windows.UI.Xaml.Documents.InlineCollection FromAbi(IntPtr thisPtr)
        {
        // Zero yields null; any other pointer is handed to MarshalInspectable.
        if (thisPtr == global::System.IntPtr.Zero) { return null; } else { return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.InlineCollection>.FromAbi(thisPtr); }
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(InlineCollection x, InlineCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InlineCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the IEnumerable&lt;Inline&gt; entry by its type key and casts it to the
        /// matching Lazy; the indexer throws if no entry with that key exists.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline>> _) => ((Lazy<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline>)]).Value;
        /// <summary>
        /// Each call asks the cached enumerable view for a fresh enumerator, so separate
        /// enumerations run independently.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<Windows.UI.Xaml.Documents.Inline> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline>>)).GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) 
        {
            ppv = IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT counts as success; a failed query falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference and outlives the disposal
                    // of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
