/*
 * Presents a native sample property set as a .NET dictionary keyed by Guid with object values. Two
 * views are built over the native object: the dictionary view as the default interface, and an
 * enumerable of key-value pairs reached lazily through _lazyInterfaces, which GetEnumerator uses.
 * Equality and hashing compare native pointers, so two wrappers of one native set are equal
 * without their contents ever being compared.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSamplePropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {

        /// <summary>
        /// The default view is the generic dictionary interface itself, wrapped over _inner without
        /// a NativeObject fallback.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Guid, object>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSamplePropertySet, whose map is its default interface.</summary>
        internal MediaStreamSamplePropertySet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>(CreateEnumerableInterface) },
            };
        }

        private global::System.Collections.Generic.IDictionary<global::System.Guid, object> _default => _defaultLazy.Value;

        public static bool operator !=(MediaStreamSamplePropertySet x, MediaStreamSamplePropertySet y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The dictionary members, each read from or written to the native map.</summary>
        public object this[global::System.Guid key] { get => _default[key]; set => _default[key] = value; }

        public global::System.Collections.Generic.ICollection<global::System.Guid> Keys => _default.Keys;

        public global::System.Collections.Generic.ICollection<object> Values => _default.Values;

        public int Count => _default.Count;

        public bool IsReadOnly => _default.IsReadOnly;

        public void Add(global::System.Guid key, object value) => _default.Add(key, value);

        public bool ContainsKey(global::System.Guid key) => _default.ContainsKey(key);

        public bool Remove(global::System.Guid key) => _default.Remove(key);

        public bool TryGetValue(global::System.Guid key, out object value) => _default.TryGetValue(key, out value);

        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => _default.Add(item);

        public void Clear() => _default.Clear();

        public bool Contains(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => _default.Contains(item);

        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);

        public bool Remove(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => _default.Remove(item);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::System.Collections.Generic.IDictionary<global::System.Guid, object> CreateDefaultInterface() {
            return (global::System.Collections.Generic.IDictionary<global::System.Guid, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>), _inner);
        }

        /// <summary>
        /// Unlike the default view, this falls back to NativeObject when _inner is null, so the
        /// enumerable view has an object to wrap in either case.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> CreateEnumerableInterface() {
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Both == and GetHashCode read this, so it decides identity.
        /// </summary>
        private nint ThisPtr {
            get {
                if(_inner != null) {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSamplePropertySet FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSamplePropertySet>.FromAbi(thisPtr);
        /// <summary>
        /// Identity, not content: two wrappers with the same pointer are equal, and two separate
        /// native sets holding the same entries are not.
        /// </summary>
        public static bool operator ==(MediaStreamSamplePropertySet x, MediaStreamSamplePropertySet y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaStreamSamplePropertySet inst && this == inst;
        /// <summary>
        /// The hash matches == because it uses the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy stored under the enumerable type and returns its Value, creating the
        /// view on the first call; the tag argument only picks this overload.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>)]).Value;
        /// <summary>
        /// Each call asks the enumerable view for an enumerator; the wrapper itself keeps none.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>()).GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable ids get NotHandled with ppv left at zero.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT from TryAs means the native set supports the requested id.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using(objRef)
                {
                    // ppv carries a reference for the caller, and the using block drops the one
                    // held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
