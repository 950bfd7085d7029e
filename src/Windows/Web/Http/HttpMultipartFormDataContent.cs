/*
 * Creates a native multipart form-data HTTP body with a given boundary and wraps it. The
 * constructor calls the factory, wraps the raw pointer, and releases it in finally. It then
 * registers this managed instance for the native object. GetInterface answers later COM queries by
 * forwarding them to the native object, except for overridable interfaces and IInspectable, which
 * go to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpMultipartFormDataContent : IHttpContent, global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpMultipartFormDataContentFactory: CreateWithBoundary is slot 6.</summary>
        internal sealed class _IHttpMultipartFormDataContentFactory
        {
            private static _IHttpMultipartFormDataContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpMultipartFormDataContentFactory Instance => _instance ??= new _IHttpMultipartFormDataContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpMultipartFormDataContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpMultipartFormDataContentFactory)));

            public unsafe nint CreateWithBoundary(string boundary)
            {
                var thisPtr = _obj.ThisPtr;
                nint __boundary = default;
                nint __retval = default;
                try
                {
                    __boundary = global::WinRT.MarshalString.FromManaged(boundary);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __boundary, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__boundary);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpMultipartFormDataContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpMultipartFormDataContent))));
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

        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.IHttpContent> GetEnumerator() => NativeView<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>>().GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// An immediately invoked Func allows a try/finally around the factory call inside the
        /// this(...) initializer, which accepts only an expression.
        /// </summary>
        public HttpMultipartFormDataContent(string boundary) : this(new Func<global::WinRT.IObjectReference>(() => {
            // The boundary string goes to CreateWithBoundary unchanged, and the factory returns a
            // raw ABI pointer.
            var __retval = _IHttpMultipartFormDataContentFactory.Instance.CreateWithBoundary(boundary);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // Releasing the raw pointer in finally means it is dropped even when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Runs after the chained constructor and registers this wrapper against its native
            // pointer so later lookups of that pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime answers overridable interfaces and IInspectable itself, so these are not
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any negative HRESULT from TryAs means iid is not available, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller receives its own reference from GetRef, and the using block drops the
                // temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
