/*
 * Wraps a native property set of string keys and object values so managed code can use it as an
 * IDictionary, observe changes through MapChanged and enumerate its pairs. Every dictionary member
 * goes through AsInternal, whose overloads are told apart by the InterfaceTag type and each return
 * a lazily created wrapper from _lazyInterfaces. The first use of a wrapper builds it and later
 * uses reuse it, so all reads and writes land on the one native map. The public constructor
 * activates a fresh native instance, while FromAbi wraps an existing pointer; identity in both
 * cases is the native pointer from ThisPtr. GetInterface forwards COM queries to the native
 * object.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract),65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataCompositeValue : global::System.Collections.Generic.IDictionary<string, object>, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::Windows.Foundation.Collections.IPropertySet, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
                /// <summary>
                /// Activates a new native instance through the activation factory and passes it to
                /// the chained constructor, so a managed new always creates a new native map.
                /// </summary>
                public ApplicationDataCompositeValue() : this(global::WinRT.ActivationFactory<ApplicationDataCompositeValue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
                {
                    // Registers this wrapper against its native pointer; ThisPtr is read here, so
                    // the chained constructor must already have set up the reference it uses.
                    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                    // Runs ComWrappersHelper.Init on _inner after registration, with false as the
                    // second argument.
                    global::WinRT.ComWrappersHelper.Init(_inner, false);
                }

        /// <summary>
        /// Equality and hashing both depend on this pointer, taken from _inner or, when _inner is
        /// null, from the native object.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Foundation.Collections.IPropertySet> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ApplicationDataCompositeValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.Collections.IPropertySet))));
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.Collections.IPropertySet>(CreatePropertySetInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>), new global::System.Lazy<global::Windows.Foundation.Collections.IObservableMap<string, object>>(CreateObservableMapInterface) },
                { typeof(global::System.Collections.Generic.IDictionary<string, object>), new global::System.Lazy<global::System.Collections.Generic.IDictionary<string, object>>(CreateDictionaryInterface) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>(CreateEnumerableInterface) },
            };
        }

        public static bool operator !=(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled by MarshalInspectable.
        /// </summary>
        public static ApplicationDataCompositeValue FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<ApplicationDataCompositeValue>.FromAbi(thisPtr);
        /// <summary>
        /// A null side is treated as a zero pointer, so null == null is true and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator==(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is ApplicationDataCompositeValue x) && (this == x);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Selects the observable map wrapper; only the MapChanged event goes through it.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>> _) => ((global::System.Lazy<global::Windows.Foundation.Collections.IObservableMap<string, object>>)_lazyInterfaces[typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>)]).Value;
        /// <summary>
        /// Both add and remove forward the handler to the one lazy wrapper, so a handler removed
        /// here is removed from the same object it was added to.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged { add => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged -= value; }
        /// <summary>
        /// The main path for reads and writes: keys, values, the indexer, Add, Remove and the rest
        /// all use this wrapper.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string, object>)]).Value;
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Keys;
        public global::System.Collections.Generic.ICollection<object> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Values;
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Count;
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).IsReadOnly;
        /// <summary>
        /// The getter and setter both forward key and value unchanged, so missing keys and null
        /// keys get whatever handling the wrapped map gives them.
        /// </summary>
        public object this[string key] { get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key]; set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key] = value; }
        /// <summary>
        /// A pair added here and one added through the KeyValuePair overload reach the same
        /// wrapper, so both show up in Keys and Count.
        /// </summary>
        public void Add(string key, object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Add(key, value);
        public bool ContainsKey(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).ContainsKey(key);
        public bool Remove(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Remove(key);
        public bool TryGetValue(string key, out object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).TryGetValue(key, out value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Add(item);
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Contains(item);
        /// <summary>
        /// The array and arrayIndex go straight to the wrapper, which decides bounds and whether
        /// there is room.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// The explicit ICollection Remove takes a whole pair, unlike the public Remove that takes
        /// only a key; both forward to the same wrapper.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Remove(item);
        /// <summary>
        /// Enumeration uses a wrapper of its own, separate from the dictionary wrapper.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;
        /// <summary>
        /// Each call asks the enumerable wrapper for a new enumerator over the native map's pairs.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>()).GetEnumerator();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable and overridable interfaces lets the runtime supply its
            // default answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported; GetRef gives the caller
            // its own reference before using releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }

            // Unsupported interface: ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage
{
    partial class ApplicationDataCompositeValue
    {
        /// <summary>
        /// Builds a property set view over _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet CreatePropertySetInterface() => (global::Windows.Foundation.Collections.IPropertySet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IPropertySet), _inner);
    }
}
namespace Windows.Storage
{
    partial class ApplicationDataCompositeValue
    {
        /// <summary>
        /// Builds the observable map view over _inner, or over the native object when _inner is
        /// null.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> CreateObservableMapInterface() => (global::Windows.Foundation.Collections.IObservableMap<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Storage
{
    partial class ApplicationDataCompositeValue
    {
        /// <summary>
        /// Builds the dictionary view with the same fallback from _inner to the native object.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> CreateDictionaryInterface() => (global::System.Collections.Generic.IDictionary<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Storage
{
    partial class ApplicationDataCompositeValue
    {
        /// <summary>
        /// Builds the pair enumerable view with the same fallback from _inner to the native object.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
