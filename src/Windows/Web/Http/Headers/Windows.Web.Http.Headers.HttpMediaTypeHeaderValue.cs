/*
 * Wraps a native media-type header value that is built from one string, and passes interface
 * queries on to that native object. The constructor finishes the factory call, wraps the result
 * and releases the raw pointer before it registers the wrapper.
 */
#pragma warning disable 0169
using System;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpMediaTypeHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpMediaTypeHeaderValueFactory: Create is slot 6.</summary>
        internal sealed class _IHttpMediaTypeHeaderValueFactory
        {
            private static _IHttpMediaTypeHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpMediaTypeHeaderValueFactory Instance => _instance ??= new _IHttpMediaTypeHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpMediaTypeHeaderValueFactory)));

            public unsafe nint Create(string mediaType)
            {
                var thisPtr = _obj.ThisPtr;
                nint __mediaType = default;
                nint __retval = default;
                try
                {
                    __mediaType = global::WinRT.MarshalString.FromManaged(mediaType);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __mediaType, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__mediaType);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpMediaTypeHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The string goes to the factory as given, and any parsing or rejection happens in the
        /// native Create call. If that call throws, the constructor throws and no wrapper is
        /// produced.
        /// </summary>
        public HttpMediaTypeHeaderValue(string mediaType)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = mediaType;
            var __ret = _IHttpMediaTypeHeaderValueFactory.Instance.Create(__arg0);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // This runs even when wrapping fails, so the factory's pointer is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration, on the _inner reference that the chained constructor set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go back to the runtime so that its default
            // handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the pointer is copied out, and the using block then disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that ppv carries.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
