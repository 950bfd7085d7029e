/*
 * Presents a native map from string to string as a .NET read-only dictionary of strings.
 * Enumeration goes through a lazily built enumerable view of string pairs, made over _inner or, if
 * that is null, the IWinRTObject native object. Equality and hashing compare native pointers.
 * Interface queries are answered by the native object, save for the ones the wrapper declines.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceQualifierMapView :
        global::System.Collections.Generic.IReadOnlyDictionary<string, string>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native map view's lookups, read through the default view.</summary>
        public int Count => _default.Count;

        public string this[string key] => _default[key];

        public global::System.Collections.Generic.IEnumerable<string> Keys => _default.Keys;

        public global::System.Collections.Generic.IEnumerable<string> Values => _default.Values;

        public bool ContainsKey(string key) => _default.ContainsKey(key);

        public bool TryGetValue(string key, out string value) => _default.TryGetValue(key, out value);

        /// <summary>The non-generic enumerator is the generic one.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Generic.IReadOnlyDictionary<string, string> _default => (global::System.Collections.Generic.IReadOnlyDictionary<string, string>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceQualifierMapView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>(MakeEnumerable) },
            };
        }

        public static bool operator !=(ResourceQualifierMapView x, ResourceQualifierMapView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the pointer from _inner if present, else the native object's pointer. All
        /// identity members read from here.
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
        /// With nulls mapped to IntPtr.Zero, null == null is true and a null never equals a view
        /// whose pointer is nonzero. Two views over pointer P are equal.
        /// </summary>
        public static bool operator ==(ResourceQualifierMapView x, ResourceQualifierMapView y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Null or a different type fails the as cast, so Equals returns false without
            // comparing pointers.
            var other = obj as ResourceQualifierMapView;
            return other is object && this == other;
        }

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter only picks this overload. The Lazy stored under the enumerable
        /// interface type builds the view on first access and keeps it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)]).Value;

        /// <summary>
        /// Enumeration yields pairs of a string key and a string value from the shared view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>()).GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that each NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A TryAs HRESULT of zero or higher means iid is supported. Below zero, the query is
            // not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which remains after objRef is
                    // disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::System.Collections.Generic.IReadOnlyDictionary<string, string> MakeReadOnlyDictionary()
        {
            // Wraps _inner as a read-only string-to-string dictionary view.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>), _inner));
            return (global::System.Collections.Generic.IReadOnlyDictionary<string, string>)ifc;
        }
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> MakeEnumerable()
        {
            // Takes the IWinRTObject native object when _inner is null, so the enumerable view
            // sits on the object that ThisPtr reports.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)ifc;
        }
    }
}
