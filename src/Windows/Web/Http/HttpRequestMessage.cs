/*
 * NetUri names System.Uri, the type the constructor takes for the request target.
 */
using NetUri = System.Uri;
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
    public sealed partial class HttpRequestMessage : global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpRequestMessageFactory: Create is slot 6.</summary>
        internal sealed class _IHttpRequestMessageFactory
        {
            private static _IHttpRequestMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpRequestMessageFactory Instance => _instance ??= new _IHttpRequestMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.HttpRequestMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpRequestMessageFactory)));

            public unsafe nint Create(global::Windows.Web.Http.HttpMethod method, global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                nint __method = default;
                nint __uri = default;
                nint __retval = default;
                try
                {
                    __method = global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpMethod>.FromManaged(method);
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __method, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__method);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpRequestMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpRequestMessage))));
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
        /// Creates a native request message from a method wrapper and a System.Uri, through an
        /// immediately invoked Func so that the factory call and its try/finally can run inside the
        /// this(...) initializer.
        /// </summary>
        public HttpRequestMessage(global::Windows.Web.Http.HttpMethod method, NetUri uri) : this(new Func<global::WinRT.IObjectReference>(() => {
            // Both arguments go unchanged to the native factory, which returns a raw ABI pointer.
            var __retval = _IHttpRequestMessageFactory.Instance.Create(method, uri);
            try
            {
                // The raw pointer is wrapped into the object reference that is handed to the
                // chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally 
            {
                // The raw pointer is always released, including when wrapping throws.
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
            // Overridable interfaces and IInspectable are not forwarded, and the runtime's default
            // handling answers them instead.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs signals a missing interface with a negative HRESULT, which ends the query as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef gives the caller its own reference, so disposing objRef at the end of the
                // using block leaves ppv valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
