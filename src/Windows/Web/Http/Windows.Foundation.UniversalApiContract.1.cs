/*
 * Wraps native HTTP objects (client, cookie, cookie collection and buffered request content) for
 * managed code. Each constructor calls its native factory, turns the returned raw pointer into a
 * managed object reference, and releases the raw pointer in a finally block. It then registers the
 * wrapper for its native pointer and runs the wrapper setup on _inner. GetInterface routes every
 * interface query, other than overridable ones and IInspectable, to the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0108
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookieCollection : global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpCookieCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpCookieCollection))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => NativeView<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.HttpCookie>>().GetEnumerator();

        /// <summary>
        /// This wrapper provides only query forwarding. A native query for an interface the
        /// collection supports is answered with a pointer from the native collection.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT below zero from TryAs means the native collection does not offer the
            // interface, so the query is declined with ppv left at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpClient : IDisposable, global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpClientFactory: Create is slot 6.</summary>
        internal sealed class _IHttpClientFactory
        {
            private static _IHttpClientFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpClientFactory Instance => _instance ??= new _IHttpClientFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpClient>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpClientFactory)));

            public unsafe nint Create(global::Windows.Web.Http.Filters.IHttpFilter filter)
            {
                var thisPtr = _obj.ThisPtr;
                nint __filter = default;
                nint __retval = default;
                try
                {
                    __filter = global::WinRT.MarshalInterface<global::Windows.Web.Http.Filters.IHttpFilter>.FromManaged(filter);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __filter, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Web.Http.Filters.IHttpFilter>.DisposeAbi(__filter);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpClient))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public void Dispose() => NativeView<global::System.IDisposable>().Dispose();

        /// <summary>
        /// The filter is handed to the native factory as is. The native client is built around that
        /// filter object, not around a managed copy.
        /// </summary>
        public HttpClient(global::Windows.Web.Http.Filters.IHttpFilter filter) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpClientFactory.Instance.Create(filter);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Releases the factory's own reference. The managed object reference created
                    // just above holds the reference the wrapper keeps for its lifetime.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // After this call, the native client pointer maps back to this instance, so native
            // code that passes it back reaches the same wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries from native code are answered by the native client. Interfaces the runtime
            // treats as overridable were sent away earlier in this method.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookie : global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpCookieFactory: Create is slot 6.</summary>
        internal sealed class _IHttpCookieFactory
        {
            private static _IHttpCookieFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpCookieFactory Instance => _instance ??= new _IHttpCookieFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpCookie>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpCookieFactory)));

            public unsafe nint Create(string name, string domain, string path)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __domain = default;
                nint __path = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __domain = global::WinRT.MarshalString.FromManaged(domain);
                    __path = global::WinRT.MarshalString.FromManaged(path);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, __domain, __path, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalString.DisposeAbi(__domain);
                    global::WinRT.MarshalString.DisposeAbi(__path);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpCookie(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpCookie))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// name, domain and path are all strings passed in that order to the native factory. Mixing
        /// up their order still compiles but builds a different cookie.
        /// </summary>
        public HttpCookie(global::System.String name, global::System.String domain, global::System.String path) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpCookieFactory.Instance.Create(name, domain, path);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The using block drops the temporary reference from TryAs on the way out. The
            // reference added by GetRef goes to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpBufferContent : global::Windows.Web.Http.IHttpContent, IDisposable, global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpBufferContentFactory: CreateFromBuffer is slot 6, CreateFromBufferWithOffset is slot 7.</summary>
        internal sealed class _IHttpBufferContentFactory
        {
            private static _IHttpBufferContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpBufferContentFactory Instance => _instance ??= new _IHttpBufferContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpBufferContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpBufferContentFactory)));

            public unsafe nint CreateFromBuffer(global::Windows.Storage.Streams.IBuffer content)
            {
                var thisPtr = _obj.ThisPtr;
                nint __content = default;
                nint __retval = default;
                try
                {
                    __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __content, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__content);
                }
            }

            public unsafe nint CreateFromBufferWithOffset(global::Windows.Storage.Streams.IBuffer content, uint offset, uint count)
            {
                var thisPtr = _obj.ThisPtr;
                nint __content = default;
                nint __retval = default;
                try
                {
                    __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, uint, uint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __content, offset, count, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__content);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpBufferContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpBufferContent))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers => NativeView<global::Windows.Web.Http.IHttpContent>().Headers;

        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync() => NativeView<global::Windows.Web.Http.IHttpContent>().BufferAllAsync();

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync() => NativeView<global::Windows.Web.Http.IHttpContent>().ReadAsBufferAsync();

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync() => NativeView<global::Windows.Web.Http.IHttpContent>().ReadAsInputStreamAsync();

        public global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync() => NativeView<global::Windows.Web.Http.IHttpContent>().ReadAsStringAsync();

        public bool TryComputeLength(out ulong length) => NativeView<global::Windows.Web.Http.IHttpContent>().TryComputeLength(out length);

        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream) => NativeView<global::Windows.Web.Http.IHttpContent>().WriteToStreamAsync(outputStream);

        public void Dispose() => NativeView<global::System.IDisposable>().Dispose();

        /// <summary>
        /// Creates content from the whole buffer through the one-argument factory method.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpBufferContentFactory.Instance.CreateFromBuffer(content);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// offset and count are UInt32 values passed with the buffer to the native factory, so
        /// negative values cannot be passed. For example, offset 4 and count 10 describe the 10
        /// bytes that start 4 bytes into the buffer.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content, global::System.UInt32 offset, global::System.UInt32 count) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpBufferContentFactory.Instance.CreateFromBufferWithOffset(content, offset, count);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // Runs for both overloads, after the chained constructor has stored the native content
            // object in _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled here lets the runtime answer the overridable interfaces and
                // IInspectable with its own implementation.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer handed out belongs to the native content object, and the caller must
                // release it.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
#pragma warning restore CS0108
