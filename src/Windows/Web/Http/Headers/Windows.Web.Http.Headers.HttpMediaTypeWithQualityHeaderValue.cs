/*
 * Wraps a native media-type header value with an optional quality. Both constructors follow the
 * same order: call the factory, wrap the returned pointer, release it in a finally block, then
 * register this wrapper and initialize it around _inner. GetInterface sends interface queries the
 * runtime does not handle itself to the same native object.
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
    public sealed partial class HttpMediaTypeWithQualityHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpMediaTypeWithQualityHeaderValueFactory: CreateFromMediaType is slot 6, CreateFromMediaTypeWithQuality is slot 7.</summary>
        internal sealed class _IHttpMediaTypeWithQualityHeaderValueFactory
        {
            private static _IHttpMediaTypeWithQualityHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpMediaTypeWithQualityHeaderValueFactory Instance => _instance ??= new _IHttpMediaTypeWithQualityHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpMediaTypeWithQualityHeaderValueFactory)));

            public unsafe nint CreateFromMediaType(string mediaType)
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

            public unsafe nint CreateFromMediaTypeWithQuality(string mediaType, double quality)
            {
                var thisPtr = _obj.ThisPtr;
                nint __mediaType = default;
                nint __retval = default;
                try
                {
                    __mediaType = global::WinRT.MarshalString.FromManaged(mediaType);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, double, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __mediaType, quality, &__retval));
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
        internal HttpMediaTypeWithQualityHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses only the media-type factory method, so any default quality is whatever the native
        /// object assigns.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = mediaType;
            var __ret = _IHttpMediaTypeWithQualityHeaderValueFactory.Instance.CreateFromMediaType(__arg0);
            try
            {
                // Wrapping takes place inside the try block so that a failure here still reaches
                // the release below.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // Releases the factory's raw pointer; the object reference returned above keeps
                // the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            // ThisPtr is available only after the chained constructor has run, which is why
            // registration happens in the body.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The quality is passed through unchanged, for example 0.5 reaches
        /// CreateFromMediaTypeWithQuality as 0.5. No bounds check happens on the managed side.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType, double quality)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = mediaType;
            var __arg1 = quality;
            var __ret = _IHttpMediaTypeWithQualityHeaderValueFactory.Instance.CreateFromMediaTypeWithQuality(__arg0, __arg1);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Same initialization as the one-argument constructor, on the new _inner reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT, and a negative code leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that the caller will own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
