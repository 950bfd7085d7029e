/*
 * Creates a native HTTP body that reads from an input stream and wraps it, registering this
 * managed instance for the native object. The constructor passes the stream to the factory, wraps
 * the returned pointer, and releases the pointer in finally. GetInterface later forwards COM
 * queries to the native object, except for overridable interfaces and IInspectable, which go to
 * the runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpStreamContent : IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpStreamContentFactory: CreateFromInputStream is slot 6.</summary>
        internal sealed class _IHttpStreamContentFactory
        {
            private static _IHttpStreamContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpStreamContentFactory Instance => _instance ??= new _IHttpStreamContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpStreamContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpStreamContentFactory)));

            public unsafe nint CreateFromInputStream(global::Windows.Storage.Streams.IInputStream content)
            {
                var thisPtr = _obj.ThisPtr;
                nint __content = default;
                nint __retval = default;
                try
                {
                    __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __content, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.DisposeAbi(__content);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpStreamContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpStreamContent))));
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
        /// The factory call and its cleanup run in an immediately invoked Func because the
        /// this(...) initializer accepts only an expression.
        /// </summary>
        public HttpStreamContent(global::Windows.Storage.Streams.IInputStream content) : this(new Func<global::WinRT.IObjectReference>(() => {
            // The input stream is passed to CreateFromInputStream as given, and the factory
            // returns a raw ABI pointer.
            var __retval = _IHttpStreamContentFactory.Instance.CreateFromInputStream(content);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // The raw pointer is released whether or not wrapping it succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // The body runs after the chained constructor and registers this wrapper for its
            // native pointer so later lookups can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime, and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns a negative HRESULT when the native object does not implement iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef hands the caller its own reference, so disposing objRef when the using
                // block ends leaves ppv usable.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
