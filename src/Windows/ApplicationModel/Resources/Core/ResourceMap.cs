/*
 * Exposes a native resource map as a read-only dictionary of named resources keyed by string.
 * Lookups, counts and key or value listings go through one lazily built dictionary view.
 * Enumeration goes through a separate enumerable view. Both views wrap the object chosen by _inner
 * or, when that is null, the IWinRTObject native object. Identity is the native pointer, and
 * interface queries are answered by the native object apart from the ones the wrapper declines.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceMap :
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The non-generic enumerator is the generic one.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.IResourceMap _default => (global::Windows.ApplicationModel.Resources.Core.IResourceMap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>), new global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>(MakeReadOnlyDictionary) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>(MakeEnumerable) },
            };
        }

        public static bool operator !=(ResourceMap x, ResourceMap y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the pointer from _inner when present and from the native object otherwise.
        /// Equality and hashing both read it here.
        /// </summary>
        private nint ThisPtr
        {
            get {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Nulls become IntPtr.Zero. null == null is true, null == map is false for any map with a
        /// nonzero pointer, and two wrappers of one native map are equal.
        /// </summary>
        public static bool operator ==(ResourceMap x, ResourceMap y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Objects that are null or not a ResourceMap give false without reaching the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ResourceMap;
            return other is object && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// One of two overloads told apart only by the unused tag type. This one returns the
        /// dictionary view, which its Lazy creates the first time any lookup member runs and which
        /// all of them share afterward.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>)]).Value;

        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue each fetch the dictionary
        /// view through AsInternal on every call. After the first call, that is only a read of the
        /// cached Lazy value.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Keys;
public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.NamedResource> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Values;
public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Count;
public global::Windows.ApplicationModel.Resources.Core.NamedResource this[string key] => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>())[key];
public bool ContainsKey(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).ContainsKey(key);
public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).TryGetValue(key, out value);
        /// <summary>
        /// The second overload, picked by the enumerable tag, returns the key/value enumerable view
        /// from its own Lazy entry, kept apart from the dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)]).Value;

        /// <summary>
        /// Enumeration uses the enumerable view, not the dictionary view. Iterating a map whose
        /// lookups were never used therefore builds only this one view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>()).GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported. A negative result returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer with its own reference, which survives the
                    // disposal of objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Resources.Core.IResourceMap MakeResourceMap()
        {
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap), _inner));
            return (global::Windows.ApplicationModel.Resources.Core.IResourceMap)ifc;
        }
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> MakeReadOnlyDictionary()
        {
            // Uses _inner when set and otherwise the IWinRTObject native object, so the view
            // targets the same object that ThisPtr reports.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            return (global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>)ifc;
        }
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> MakeEnumerable()
        {
            // Follows the same source rule as the dictionary view, giving a separate
            // single-interface wrapper typed for key/value enumeration.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)ifc;
        }
    }
}
