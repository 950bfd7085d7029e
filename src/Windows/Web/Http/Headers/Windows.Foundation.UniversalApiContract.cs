/*
 * Each constructor asks a per-class activation factory for a new native header object, turns the
 * raw ABI pointer it returns into a managed object reference, and releases that raw pointer. It
 * then hands the reference to the constructor that takes an IObjectReference, and the body
 * registers the new wrapper against ThisPtr and initializes the helper on _inner. The chained
 * constructor always runs before the body, so ThisPtr and _inner are read only after it has stored
 * the reference. Every class answers COM interface queries with the same GetInterface logic. It
 * declines identifiers the projection answers itself, along with IInspectable, and asks the
 * wrapped native object for everything else.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpContentDispositionHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpContentDispositionHeaderValueFactory: Create is slot 6.</summary>
        internal sealed class _IHttpContentDispositionHeaderValueFactory
        {
            private static _IHttpContentDispositionHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpContentDispositionHeaderValueFactory Instance => _instance ??= new _IHttpContentDispositionHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpContentDispositionHeaderValueFactory)));

            public unsafe nint Create(string dispositionType)
            {
                var thisPtr = _obj.ThisPtr;
                nint __dispositionType = default;
                nint __retval = default;
                try
                {
                    __dispositionType = global::WinRT.MarshalString.FromManaged(dispositionType);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __dispositionType, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__dispositionType);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpContentDispositionHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Calls the factory's Create with the disposition type unchanged. This constructor does no
        /// checks, so the native side decides whether a null or empty string is accepted. The work
        /// sits in an immediately invoked Func because a this(...) initializer accepts only a
        /// single expression, and that lambda is the only way to hold a local and a try/finally
        /// there. The finally releases the factory's raw pointer even if building the object
        /// reference throws, so no raw reference is left behind on either path.
        /// </summary>
        public HttpContentDispositionHeaderValue(string dispositionType) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpContentDispositionHeaderValueFactory.Instance.Create(dispositionType); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Registers this managed instance against its native pointer, so the runtime can map
            // that pointer back to this same wrapper. The call reads ThisPtr, which is why it sits
            // in the body and not in the initializer: the body runs only after the chained
            // constructor has completed.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner, the field named by ObjectReferenceWrapperAttribute on this class, to
            // the ComWrappers helper with false as its second argument. This is the last step of
            // construction, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Runs when the runtime asks this wrapper for a COM interface by its IID. The result tells
        /// the runtime whether ppv now holds a pointer (Handled) or whether it should fall back to
        /// its own handling (NotHandled). The method either declines the request or forwards it to
        /// the native object; it never builds an interface pointer of its own.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path. Clearing it first means every
            // NotHandled return leaves the caller with a null pointer, never an uninitialized one.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            // Forwarding them to the native object would bypass the managed implementation for
            // those identifiers.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and by COM convention any value of zero or more is
            // success. A negative value means the native object does not implement iid, and
            // control falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary object reference when the block exits,
                // including on the early return inside it.
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference, separate from
                    // objRef. That is why disposing objRef at the end of the using does not
                    // invalidate the pointer handed back in ppv; the caller owns that reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejected iid. ppv is still the zero set at entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpContentHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpContentHeaderCollection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpContentHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(() => (global::Windows.Web.Http.Headers.IHttpContentHeaderCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.Collections.Generic.IDictionary<string, string> Map => NativeView<global::System.Collections.Generic.IDictionary<string, string>>();

        public string this[string key] { get => Map[key]; set => Map[key] = value; }

        public global::System.Collections.Generic.ICollection<string> Keys => Map.Keys;

        public global::System.Collections.Generic.ICollection<string> Values => Map.Values;

        public int Count => Map.Count;

        public bool IsReadOnly => false;

        public void Add(string key, string value) => Map.Add(key, value);

        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Add(item);

        public bool ContainsKey(string key) => Map.ContainsKey(key);

        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Contains(item);

        public bool Remove(string key) => Map.Remove(key);

        public bool Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Remove(item);

        public bool TryGetValue(string key, out string value) => Map.TryGetValue(key, out value);

        public void Clear() => Map.Clear();

        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => Map.CopyTo(array, arrayIndex);

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => Map.GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Works the same way for the header collection, which is also exposed as
        /// IDictionary&lt;string, string&gt;. A native query for an interface that this managed
        /// wrapper does not itself answer is resolved by the underlying native collection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that each NotHandled exit below returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // The same exclusion as in the other wrappers: the projection answers overridable
            // interfaces and IInspectable itself, and only the rest go to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native collection supports iid, and
            // objRef then holds a reference to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own counted reference, so it stays valid after objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path: the native collection does not support iid, so the runtime is told the
            // query was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpContentRangeHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpContentRangeHeaderValueFactory: CreateFromRange is slot 6, CreateFromLength is slot 7, CreateFromRangeWithLength is slot 8.</summary>
        internal sealed class _IHttpContentRangeHeaderValueFactory
        {
            private static _IHttpContentRangeHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpContentRangeHeaderValueFactory Instance => _instance ??= new _IHttpContentRangeHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpContentRangeHeaderValueFactory)));

            public unsafe nint CreateFromRange(ulong from, ulong to)
            {
                var thisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, ulong, ulong, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, from, to, &__retval));
                return __retval;
            }

            public unsafe nint CreateFromLength(ulong length)
            {
                var thisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, ulong, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, length, &__retval));
                return __retval;
            }

            public unsafe nint CreateFromRangeWithLength(ulong from, ulong to, ulong length)
            {
                var thisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, ulong, ulong, ulong, nint*, int>)(*(nint**)thisPtr)[8])(thisPtr, from, to, length, &__retval));
                return __retval;
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpContentRangeHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a content range that carries only a total length, with no byte span, through
        /// CreateFromLength. The parameter is ulong, so a negative length cannot be expressed.
        /// Otherwise the value goes to the factory unchecked here.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong length) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpContentRangeHeaderValueFactory.Instance.CreateFromLength(length); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr is available
            // for registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes construction through the helper, in the same order as every other
            // constructor in this file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a range with first and last positions but no total length, through
        /// CreateFromRange. Neither bound is compared here; whether from may exceed to is decided
        /// by the native factory.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpContentRangeHeaderValueFactory.Instance.CreateFromRange(from, to); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // The wrapper's identity is recorded against the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Helper initialization on _inner, the last step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Supplies all three values to CreateFromRangeWithLength. In the HTTP Content-Range form,
        /// from 0, to 499 and length 1000 describe the first 500 bytes of a 1000-byte body (0
        /// through 499 inclusive). This constructor does not check that to is below length.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to, ulong length) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpContentRangeHeaderValueFactory.Instance.CreateFromRangeWithLength(from, to, length); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Same registration step: it maps ThisPtr back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // _inner is initialized through the helper with false as its second argument, matching
            // the other constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The query path for content-range values. It declines runtime-owned identifiers and
        /// forwards the rest to the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Guarantees a defined out value before any early return.
            ppv = global::System.IntPtr.Zero;
            // These identifiers are not forwarded, so the managed projection stays the one that
            // answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for iid and treats a non-negative HRESULT as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller a separately counted pointer before objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookiePairHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpCookiePairHeaderValueFactory: CreateFromName is slot 6, CreateFromNameWithValue is slot 7.</summary>
        internal sealed class _IHttpCookiePairHeaderValueFactory
        {
            private static _IHttpCookiePairHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpCookiePairHeaderValueFactory Instance => _instance ??= new _IHttpCookiePairHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpCookiePairHeaderValueFactory)));

            public unsafe nint CreateFromName(string name)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }

            public unsafe nint CreateFromNameWithValue(string name, string value)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __value = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __name, __value, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpCookiePairHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a cookie pair from a name only, through CreateFromName, with no value supplied
        /// from the managed side. The name is passed through without any managed validation.
        /// </summary>
        public HttpCookiePairHeaderValue(string name) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpCookiePairHeaderValueFactory.Instance.CreateFromName(name); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Registration reads ThisPtr, so it must stay in the body and come after the
            // initializer has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup by passing _inner to the helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the pair from both parts through CreateFromNameWithValue. Both strings are
        /// forwarded as given, and null handling is left to the native factory.
        /// </summary>
        public HttpCookiePairHeaderValue(string name, string value) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpCookiePairHeaderValueFactory.Instance.CreateFromNameWithValue(name, value); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Links this instance to its native pointer for later lookups.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last construction step, the same as for the name-only overload.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Interface queries on a cookie pair are answered by its native object, except for the
        /// identifiers excluded below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps control of overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success objRef refers to the requested interface on the native cookie pair.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned in ppv stays valid after the using disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Nothing matched, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookiePairHeaderValueCollection : global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpCookiePairHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection>(() => (global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => NativeView<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>>().GetEnumerator();

        /// <summary>
        /// The cookie-pair collection follows the same query rules as the single values:
        /// runtime-owned identifiers are declined and all others are forwarded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves these identifiers to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A separately counted reference goes back to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native collection does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCredentialsHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpCredentialsHeaderValueFactory: CreateFromScheme is slot 6, CreateFromSchemeWithToken is slot 7.</summary>
        internal sealed class _IHttpCredentialsHeaderValueFactory
        {
            private static _IHttpCredentialsHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpCredentialsHeaderValueFactory Instance => _instance ??= new _IHttpCredentialsHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpCredentialsHeaderValueFactory)));

            public unsafe nint CreateFromScheme(string scheme)
            {
                var thisPtr = _obj.ThisPtr;
                nint __scheme = default;
                nint __retval = default;
                try
                {
                    __scheme = global::WinRT.MarshalString.FromManaged(scheme);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __scheme, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__scheme);
                }
            }

            public unsafe nint CreateFromSchemeWithToken(string scheme, string token)
            {
                var thisPtr = _obj.ThisPtr;
                nint __scheme = default;
                nint __token = default;
                nint __retval = default;
                try
                {
                    __scheme = global::WinRT.MarshalString.FromManaged(scheme);
                    __token = global::WinRT.MarshalString.FromManaged(token);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __scheme, __token, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__scheme);
                    global::WinRT.MarshalString.DisposeAbi(__token);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpCredentialsHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates credentials that carry only an authentication scheme, through CreateFromScheme.
        /// The string is passed through unchanged.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpCredentialsHeaderValueFactory.Instance.CreateFromScheme(scheme); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Registration needs the pointer stored by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Helper initialization completes the object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds a token to the scheme through CreateFromSchemeWithToken. The token string crosses
        /// to the native factory in the same call and is not kept in any managed field here.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme, string token) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpCredentialsHeaderValueFactory.Instance.CreateFromSchemeWithToken(scheme, token); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Same pointer-to-wrapper registration as in the single-argument overload.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The final step; none of these constructors reorders registration and initialization.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Query handling for credentials values, following the pattern used throughout this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded identifiers never reach the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards iid to the native credentials object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes ownership of its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: NotHandled with a zero pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpDateOrDeltaHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpDateOrDeltaHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// For date-or-delta values this class defines no constructors, only the interface query.
        /// Any iid outside the excluded set is resolved by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Left to the runtime, exactly as in the other wrappers.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a counted pointer that outlives objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpExpectationHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpExpectationHeaderValueFactory: CreateFromName is slot 6, CreateFromNameWithValue is slot 7.</summary>
        internal sealed class _IHttpExpectationHeaderValueFactory
        {
            private static _IHttpExpectationHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpExpectationHeaderValueFactory Instance => _instance ??= new _IHttpExpectationHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpExpectationHeaderValueFactory)));

            public unsafe nint CreateFromName(string name)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }

            public unsafe nint CreateFromNameWithValue(string name, string value)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __value = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __name, __value, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpExpectationHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue>(() => (global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates an expectation from a name alone through CreateFromName. The raw factory pointer
        /// is released in finally whether or not wrapping it succeeds.
        /// </summary>
        public HttpExpectationHeaderValue(string name) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpExpectationHeaderValueFactory.Instance.CreateFromName(name); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // Maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization through the helper closes construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Name and value are both passed to CreateFromNameWithValue without managed checks.
        /// </summary>
        public HttpExpectationHeaderValue(string name, string value) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var _obj = _IHttpExpectationHeaderValueFactory.Instance.CreateFromNameWithValue(name, value); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj); } }))())
        {
            // The registration step shared by every constructor in this file.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes construction on _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Expectation values decline runtime-owned identifiers and forward all other queries.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native expectation object for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A separately counted pointer is returned in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Not supported by the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpExpectationHeaderValueCollection : global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpExpectationHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection>(() => (global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => NativeView<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>>().GetEnumerator();

        /// <summary>
        /// The expectation collection answers queries the same way: runtime-owned identifiers are
        /// declined and the rest go to the native collection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime handles these identifiers itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv stays valid after the using releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falls through with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpLanguageHeaderValueCollection : global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection> _defaultLazy;

        private global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpLanguageHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection>(() => (global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection), _inner));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => NativeView<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Language>>().GetEnumerator();

        /// <summary>
        /// The language-value collection ends the file with the same query logic: it declines
        /// runtime-owned identifiers and forwards the rest to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These identifiers are never forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT: the native language collection supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands back an independently counted pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native collection rejected iid, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
