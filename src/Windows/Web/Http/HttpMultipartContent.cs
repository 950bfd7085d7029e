/*
 * Creates a native multipart HTTP body, either from a subtype alone or from a subtype and an
 * explicit boundary, and wraps it. Each constructor calls a factory method and wraps the raw
 * pointer it returns, releasing that pointer in finally. It then registers this managed instance
 * for the native object. GetInterface forwards later COM queries to the native object, except for
 * overridable interfaces and IInspectable, which go to the runtime.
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
    public sealed partial class HttpMultipartContent : IHttpContent, global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpMultipartContentFactory: CreateWithSubtype is slot 6, CreateWithSubtypeAndBoundary is slot 7.</summary>
        internal sealed class _IHttpMultipartContentFactory
        {
            private static _IHttpMultipartContentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpMultipartContentFactory Instance => _instance ??= new _IHttpMultipartContentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpMultipartContent>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpMultipartContentFactory)));

            public unsafe nint CreateWithSubtype(string subtype)
            {
                var thisPtr = _obj.ThisPtr;
                nint __subtype = default;
                nint __retval = default;
                try
                {
                    __subtype = global::WinRT.MarshalString.FromManaged(subtype);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __subtype, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__subtype);
                }
            }

            public unsafe nint CreateWithSubtypeAndBoundary(string subtype, string boundary)
            {
                var thisPtr = _obj.ThisPtr;
                nint __subtype = default;
                nint __boundary = default;
                nint __retval = default;
                try
                {
                    __subtype = global::WinRT.MarshalString.FromManaged(subtype);
                    __boundary = global::WinRT.MarshalString.FromManaged(boundary);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __subtype, __boundary, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__subtype);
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
        internal HttpMultipartContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpMultipartContent))));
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
        /// The factory call runs in an immediately invoked Func because a this(...) initializer
        /// allows only an expression, and the try/finally must live there.
        /// </summary>
        public HttpMultipartContent(string subtype) : this(new Func<global::WinRT.IObjectReference>(() => {
            // With only a subtype, CreateWithSubtype receives no boundary from this code.
            var __retval = _IHttpMultipartContentFactory.Instance.CreateWithSubtype(subtype);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // The raw pointer from the factory is released even if wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Runs after the chained constructor and registers this wrapper for its native pointer
            // so later lookups of that pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Builds the same way as the one-argument constructor, but passes both subtype and
        /// boundary to the factory.
        /// </summary>
        public HttpMultipartContent(string subtype, string boundary) : this(new Func<global::WinRT.IObjectReference>(() => {
            // Both strings are handed to CreateWithSubtypeAndBoundary unchanged.
            var __retval = _IHttpMultipartContentFactory.Instance.CreateWithSubtypeAndBoundary(subtype, boundary);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // The raw pointer is released whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Registration happens only after the chained constructor has stored the wrapped
            // reference, then Init is called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled, and ppv stays zero.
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
                // GetRef returns a reference for the caller, and the using block releases objRef's
                // own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
