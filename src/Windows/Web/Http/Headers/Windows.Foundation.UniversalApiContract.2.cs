/*
 * Wraps native Windows Runtime objects for HTTP headers and filters, AtomPub feeds, colours, UI
 * content and context, and adaptive triggers so managed code can hold them as ordinary .NET
 * objects. Every wrapper answers COM interface queries through GetInterface. That method passes
 * IInspectable, and any IID that IsOverridableInterface accepts, back to the runtime unanswered,
 * and forwards every other IID to the native object it holds. Constructors that take arguments
 * first call an activation factory, wrap the returned pointer in an object reference and release
 * the raw pointer; only then do they register the new wrapper with that pointer. AdaptiveTrigger
 * is composable: its constructors decide whether the native object aggregates a managed subclass,
 * and they wait until first use to build its default interface.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpRequestHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpRequestHeaderCollection.</summary>
        internal HttpRequestHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The native header map, seen as its IMap view; every dictionary member goes through it.</summary>
        private global::System.Collections.Generic.IDictionary<string, string> Map => (global::System.Collections.Generic.IDictionary<string, string>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, string>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public string this[string key] { get => Map[key]; set => Map[key] = value; }
        public global::System.Collections.Generic.ICollection<string> Keys => Map.Keys;
        public global::System.Collections.Generic.ICollection<string> Values => Map.Values;
        public int Count => Map.Count;
        public bool IsReadOnly => Map.IsReadOnly;
        public void Add(string key, string value) => Map.Add(key, value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Add(item);
        public void Clear() => Map.Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Contains(item);
        public bool ContainsKey(string key) => Map.ContainsKey(key);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => Map.CopyTo(array, arrayIndex);
        public bool Remove(string key) => Map.Remove(key);
        public bool Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Remove(item);
        public bool TryGetValue(string key, out string value) => Map.TryGetValue(key, out value);
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => Map.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Lets a COM caller that queries this wrapper reach interfaces the native object
        /// implements. It returns Handled with a pointer only when the native query succeeds.
        /// Otherwise it returns NotHandled, and the runtime falls back to its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before any return. Every NotHandled path relies on ppv
            // already being zero, so callers never see a stale pointer.
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface are deliberately not
            // forwarded, so the runtime's own handling applies to them instead of the native
            // object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success, whether S_OK
            // or another success code. A negative failure code skips this block and ends at the
            // NotHandled return below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                // The using block disposes the temporary reference from TryAs on every exit path
                // out of the block.
                using (obj)
                {
                    // GetRef hands back a pointer carrying its own added reference. That keeps ppv
                    // valid after obj is disposed, and the COM caller becomes the owner of that
                    // reference.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object rejects iid; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpResponseHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpResponseHeaderCollection.</summary>
        internal HttpResponseHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The native header map, seen as its IMap view; every dictionary member goes through it.</summary>
        private global::System.Collections.Generic.IDictionary<string, string> Map => (global::System.Collections.Generic.IDictionary<string, string>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, string>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public string this[string key] { get => Map[key]; set => Map[key] = value; }
        public global::System.Collections.Generic.ICollection<string> Keys => Map.Keys;
        public global::System.Collections.Generic.ICollection<string> Values => Map.Values;
        public int Count => Map.Count;
        public bool IsReadOnly => Map.IsReadOnly;
        public void Add(string key, string value) => Map.Add(key, value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Add(item);
        public void Clear() => Map.Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Contains(item);
        public bool ContainsKey(string key) => Map.ContainsKey(key);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => Map.CopyTo(array, arrayIndex);
        public bool Remove(string key) => Map.Remove(key);
        public bool Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => Map.Remove(item);
        public bool TryGetValue(string key, out string value) => Map.TryGetValue(key, out value);
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => Map.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Same forwarding rule as the request header collection. A query for IInspectable returns
        /// NotHandled at once with ppv zero. An IID the native response headers support returns
        /// Handled with a referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only the native object is consulted here. The managed IDictionary<string, string>
            // and IStringable that the class declares play no part in this check.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpTransferCodingHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IHttpTransferCodingHeaderValueFactory: Create is slot 6.</summary>
        internal sealed class _IHttpTransferCodingHeaderValueFactory
        {
            private static _IHttpTransferCodingHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpTransferCodingHeaderValueFactory Instance => _instance ??= new _IHttpTransferCodingHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HttpTransferCodingHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpTransferCodingHeaderValueFactory)));

            public unsafe global::System.IntPtr Create(string input)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __input = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __input = global::WinRT.MarshalString.FromManaged(input);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __input, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__input);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpTransferCodingHeaderValue.</summary>
        internal HttpTransferCodingHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the transfer-coding value to its native object, with the same
        /// exclusions for IInspectable and overridable IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a native value from input and then wraps it. A constructor initializer can pass
        /// only an expression to this(...), so the factory call sits inside an immediately invoked
        /// lambda. That way the native object exists before the object-reference constructor runs.
        /// </summary>
        public HttpTransferCodingHeaderValue(string input) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // thisPtr is the raw pointer returned by the activation factory. If Create throws,
                // no pointer exists yet, so the exception simply leaves the constructor.
                nint thisPtr = _IHttpTransferCodingHeaderValueFactory.Instance.Create(input);
                try
                {
                    // The object reference keeps its own hold on the native object, which is why
                    // the raw pointer can be disposed right after.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Runs whether or not wrapping succeeds, so the factory's reference on thisPtr
                    // is dropped in both cases.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }))())
        {
            // By this point the chained constructor has run, so ThisPtr already refers to the
            // native object. This call associates this wrapper with that pointer in
            // ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, and uses the _inner reference that the chained
            // constructor set up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpTransferCodingHeaderValueCollection : global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpTransferCodingHeaderValueCollection.</summary>
        internal HttpTransferCodingHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Walks the native collection through its IBindableIterable view, item by item.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var iterator = ((global::Windows.UI.Xaml.Interop.IBindableIterable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Interop.IBindableIterable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)).First();
            while (iterator.HasCurrent)
            {
                yield return iterator.Current;
                iterator.MoveNext();
            }
        }

        /// <summary>
        /// Only the non-generic IEnumerable is declared in managed code. Any other interface the
        /// native collection supports is still reachable through this forwarding.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is served by the runtime rather than by a forwarded native pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // One success path: for example, S_OK from TryAs leads to Handled with ppv set;
            // E_NOINTERFACE, being negative, leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpBaseProtocolFilter : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpBaseProtocolFilter.</summary>
        internal HttpBaseProtocolFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Closes the native filter through its IClosable view.</summary>
        public void Dispose() => ((global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)).Dispose();

        /// <summary>
        /// Interfaces of the native filter object reach COM callers through the TryAs branch below,
        /// apart from IInspectable and overridable IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query, such as an IID the filter does not implement, leaves ppv zero and
            // ends at NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class HttpCacheControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpCacheControl.</summary>
        internal HttpCacheControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// No managed interfaces besides the interop ones are declared, so everything the
        /// cache-control object offers to COM callers comes through this forwarding.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Each successful call leaves exactly one new reference with the caller. The reference
            // from TryAs is released by the using block, and the one returned comes from GetRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    unsafe public sealed partial class HttpServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native HttpServerCustomValidationRequestedEventArgs.</summary>
        internal HttpServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the validation event arguments to the native object, the same way
        /// as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure codes from TryAs are never thrown here; they only turn into a NotHandled
            // result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.AtomPub
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class AtomPubClient : global::Windows.Web.Syndication.ISyndicationClient, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native client's ISyndicationClient view; the syndication client members go through it.</summary>
        private global::Windows.Web.Syndication.ISyndicationClient SyndicationClient => (global::Windows.Web.Syndication.ISyndicationClient)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Syndication.ISyndicationClient), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential { get => SyndicationClient.ServerCredential; set => SyndicationClient.ServerCredential = value; }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get => SyndicationClient.ProxyCredential; set => SyndicationClient.ProxyCredential = value; }
        public uint MaxResponseBufferSize { get => SyndicationClient.MaxResponseBufferSize; set => SyndicationClient.MaxResponseBufferSize = value; }
        public uint Timeout { get => SyndicationClient.Timeout; set => SyndicationClient.Timeout = value; }
        public bool BypassCacheOnRetrieve { get => SyndicationClient.BypassCacheOnRetrieve; set => SyndicationClient.BypassCacheOnRetrieve = value; }
        public void SetRequestHeader(string name, string value) => SyndicationClient.SetRequestHeader(name, value);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri) => SyndicationClient.RetrieveFeedAsync(uri);

        /// <summary>IAtomPubClientFactory: CreateAtomPubClientWithCredentials is slot 6.</summary>
        internal sealed class _IAtomPubClientFactory
        {
            private static _IAtomPubClientFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAtomPubClientFactory Instance => _instance ??= new _IAtomPubClientFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AtomPubClient>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAtomPubClientFactory)));

            public unsafe global::System.IntPtr CreateAtomPubClientWithCredentials(global::Windows.Security.Credentials.PasswordCredential serverCredential)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __serverCredential = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __serverCredential = global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(serverCredential);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __serverCredential, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__serverCredential);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native AtomPubClient.</summary>
        internal AtomPubClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The AtomPub client declares ISyndicationClient in managed code. Other native interfaces
        /// are reached through the forwarding branch.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Same factory-then-wrap sequence as the other constructors that take arguments.
        /// serverCredential goes straight to the native factory, and this constructor does not keep
        /// it in any field.
        /// </summary>
        public AtomPubClient(global::Windows.Security.Credentials.PasswordCredential serverCredential) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The credential wrapper is handed to the native factory, which returns a raw
                // pointer to the new client.
                nint thisPtr = _IAtomPubClientFactory.Instance.CreateAtomPubClientWithCredentials(serverCredential);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Drops the factory's reference on every path; the object reference created
                    // just above keeps the client alive.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }))())
        {
            // Registration comes only after the chained constructor has stored the inner
            // reference, because ThisPtr is read from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ResourceCollection : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native node's ISyndicationNode view; the syndication node members go through it.</summary>
        private global::Windows.Web.Syndication.ISyndicationNode SyndicationNode => (global::Windows.Web.Syndication.ISyndicationNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Syndication.ISyndicationNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public string NodeName { get => SyndicationNode.NodeName; set => SyndicationNode.NodeName = value; }
        public string NodeNamespace { get => SyndicationNode.NodeNamespace; set => SyndicationNode.NodeNamespace = value; }
        public string NodeValue { get => SyndicationNode.NodeValue; set => SyndicationNode.NodeValue = value; }
        public string Language { get => SyndicationNode.Language; set => SyndicationNode.Language = value; }
        public global::System.Uri BaseUri { get => SyndicationNode.BaseUri; set => SyndicationNode.BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => SyndicationNode.AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => SyndicationNode.ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => SyndicationNode.GetXmlDocument(format);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ResourceCollection.</summary>
        internal ResourceCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The resource collection is a syndication node. Queries other than IInspectable and
        /// overridable IIDs go to the native node.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is the only condition for returning a native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ServiceDocument : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native node's ISyndicationNode view; the syndication node members go through it.</summary>
        private global::Windows.Web.Syndication.ISyndicationNode SyndicationNode => (global::Windows.Web.Syndication.ISyndicationNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Syndication.ISyndicationNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public string NodeName { get => SyndicationNode.NodeName; set => SyndicationNode.NodeName = value; }
        public string NodeNamespace { get => SyndicationNode.NodeNamespace; set => SyndicationNode.NodeNamespace = value; }
        public string NodeValue { get => SyndicationNode.NodeValue; set => SyndicationNode.NodeValue = value; }
        public string Language { get => SyndicationNode.Language; set => SyndicationNode.Language = value; }
        public global::System.Uri BaseUri { get => SyndicationNode.BaseUri; set => SyndicationNode.BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => SyndicationNode.AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => SyndicationNode.ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => SyndicationNode.GetXmlDocument(format);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ServiceDocument.</summary>
        internal ServiceDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the service document to its native object. NotHandled means the
        /// runtime's default lookup applies.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is written only inside the success branch, so both NotHandled returns leave it
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class Workspace : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native node's ISyndicationNode view; the syndication node members go through it.</summary>
        private global::Windows.Web.Syndication.ISyndicationNode SyndicationNode => (global::Windows.Web.Syndication.ISyndicationNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Web.Syndication.ISyndicationNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public string NodeName { get => SyndicationNode.NodeName; set => SyndicationNode.NodeName = value; }
        public string NodeNamespace { get => SyndicationNode.NodeNamespace; set => SyndicationNode.NodeNamespace = value; }
        public string NodeValue { get => SyndicationNode.NodeValue; set => SyndicationNode.NodeValue = value; }
        public string Language { get => SyndicationNode.Language; set => SyndicationNode.Language = value; }
        public global::System.Uri BaseUri { get => SyndicationNode.BaseUri; set => SyndicationNode.BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => SyndicationNode.AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => SyndicationNode.ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => SyndicationNode.GetXmlDocument(format);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native Workspace.</summary>
        internal Workspace(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the workspace node to the native object, with the same exclusions
        /// as the other syndication wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference from TryAs lives only for the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class Colors : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native Colors.</summary>
        internal Colors(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Colors has no managed interfaces beyond the interop ones, so every native interface it
        /// exposes comes through here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only IIDs the native object accepts produce Handled; any other IID returns
            // NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public sealed partial class UIContentRoot : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native UIContentRoot.</summary>
        internal UIContentRoot(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the content root to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The reference returned through ppv belongs to the caller, not to this wrapper.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    unsafe public sealed partial class UIContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native UIContext.</summary>
        internal UIContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards queries for the UI context to its native object, keeping IInspectable and
        /// overridable IIDs with the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs failing is not an error here; it just means the runtime handles the query
            // itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public partial class AdaptiveTrigger : global::Windows.UI.Xaml.StateTriggerBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AdaptiveTrigger);

        /// <summary>IAdaptiveTriggerFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IAdaptiveTriggerFactory
        {
            private static _IAdaptiveTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAdaptiveTriggerFactory Instance => _instance ??= new _IAdaptiveTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AdaptiveTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAdaptiveTriggerFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private readonly global::System.Lazy<global::Windows.UI.Xaml.IAdaptiveTrigger> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// StateTriggerBase receives DerivedComposed.Instance, so it does not build a native object
        /// of its own. This leaves AdaptiveTrigger's factory to create the single native object.
        /// </summary>
        public AdaptiveTrigger() : base(global::WinRT.DerivedComposed.Instance)
        {
            // When the runtime type is exactly AdaptiveTrigger, no outer object is passed. For a
            // managed subclass, this instance is passed as the outer object. For example, new
            // AdaptiveTrigger() passes null, while an instance of a class derived from
            // AdaptiveTrigger passes itself.
            var __baseInspectable = GetType() == typeof(AdaptiveTrigger) ? null : this;
            // CreateInstance returns thisPtr and also sets __innerInspectable, which this
            // constructor must release.
            var thisPtr = _IAdaptiveTriggerFactory.Instance.CreateInstance(__baseInspectable, out var __innerInspectable);
            try
            {
                // The first argument repeats the subclass test used for __baseInspectable, so Init
                // and the factory see the same choice. Init sets _inner from these pointers.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(AdaptiveTrigger), this, thisPtr, __innerInspectable, out _inner);
                // The default-interface wrapper is built lazily from _inner, so nothing is
                // allocated for it until IAdaptiveTrigger is first needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IAdaptiveTrigger>(() => (global::Windows.UI.Xaml.IAdaptiveTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IAdaptiveTrigger), _inner));
                // Each instance starts with its own empty dictionary of lazily created interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Released in finally so the reference put into __innerInspectable is dropped even
                // if Init or the lines after it throw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. As queries objRef for the IID
        /// that GuidGenerator derives from the helper type of IAdaptiveTrigger.
        /// </summary>
        protected internal AdaptiveTrigger(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IAdaptiveTrigger))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IAdaptiveTrigger>(() => (global::Windows.UI.Xaml.IAdaptiveTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IAdaptiveTrigger), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Used when construction is chained from a subclass. _inner is not set here, so the
        /// default interface is built from NativeObject as plain IInspectable. Because that happens
        /// inside the lazy, NativeObject is read only at first use rather than during construction.
        /// </summary>
        protected AdaptiveTrigger(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IAdaptiveTrigger>(() => (global::Windows.UI.Xaml.IAdaptiveTrigger)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// For a composed subclass this still forwards to NativeObject, so interfaces of the
        /// aggregated native trigger stay reachable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native trigger ends at NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
