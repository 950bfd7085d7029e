/*
 * Builds a form-encoded HTTP body by passing key/value pairs to a native factory and wrapping the
 * object it returns. The constructor first creates and wraps the native object, then registers
 * this managed instance for it. GetInterface later answers COM queries by forwarding them to that
 * native object, except for interfaces that the runtime supplies itself.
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
    public sealed partial class HttpFormUrlEncodedContent : IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpFormUrlEncodedContentFactory: Create is slot 6.</summary>
        internal sealed class _IHttpFormUrlEncodedContentFactory
        {
            private static _IHttpFormUrlEncodedContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpFormUrlEncodedContentFactory Instance => _instance ??= new _IHttpFormUrlEncodedContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpFormUrlEncodedContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpFormUrlEncodedContentFactory)));

            public unsafe nint Create(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> content)
            {
                var thisPtr = _obj.ThisPtr;
                nint __content = default;
                nint __retval = default;
                try
                {
                    __content = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __content, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__content);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpFormUrlEncodedContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpFormUrlEncodedContent))));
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
        /// The factory call sits inside an immediately invoked Func because a this(...) initializer
        /// accepts only an expression, and the try/finally has to run there, before the chained
        /// constructor.
        /// </summary>
        public HttpFormUrlEncodedContent(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> content) : this(new Func<global::WinRT.IObjectReference>(() => {
            // Create returns a raw ABI pointer, and the pairs go to the native factory unchanged.
            var __retval = _IHttpFormUrlEncodedContentFactory.Instance.Create(content);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // The raw pointer is released in finally, so it is dropped even when wrapping it
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // This runs only after the chained constructor has returned, and it registers this
            // wrapper against its native pointer so later lookups of that pointer can find this
            // instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // When iid is overridable or is IInspectable, the query is left to the runtime, and
            // ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the native object lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference returned by GetRef, and objRef's own reference
                // ends with the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
