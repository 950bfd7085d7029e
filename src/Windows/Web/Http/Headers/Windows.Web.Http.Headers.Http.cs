/*
 * Wraps a native language-range header value that carries an optional quality. Each constructor
 * asks an activation factory for a new native object, wraps the raw pointer it gets back in an
 * object reference, releases that raw pointer, and then registers and initializes the wrapper
 * around _inner. The runtime's interface queries go through GetInterface, which passes them to the
 * same native object unless the runtime should answer them itself.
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
    public sealed partial class HttpLanguageRangeWithQualityHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpLanguageRangeWithQualityHeaderValueFactory: CreateFromLanguageRange is slot 6, CreateFromLanguageRangeWithQuality is slot 7.</summary>
        internal sealed class _IHttpLanguageRangeWithQualityHeaderValueFactory
        {
            private static _IHttpLanguageRangeWithQualityHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpLanguageRangeWithQualityHeaderValueFactory Instance => _instance ??= new _IHttpLanguageRangeWithQualityHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpLanguageRangeWithQualityHeaderValueFactory)));

            public unsafe nint CreateFromLanguageRange(string languageRange)
            {
                var thisPtr = _obj.ThisPtr;
                nint __languageRange = default;
                nint __retval = default;
                try
                {
                    __languageRange = global::WinRT.MarshalString.FromManaged(languageRange);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __languageRange, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageRange);
                }
            }

            public unsafe nint CreateFromLanguageRangeWithQuality(string languageRange, double quality)
            {
                var thisPtr = _obj.ThisPtr;
                nint __languageRange = default;
                nint __retval = default;
                try
                {
                    __languageRange = global::WinRT.MarshalString.FromManaged(languageRange);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, double, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __languageRange, quality, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageRange);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpLanguageRangeWithQualityHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The lambda is built and called on the spot, so the native object exists before the
        /// chained constructor receives its reference.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = languageRange;
            var __ret = _IHttpLanguageRangeWithQualityHeaderValueFactory.Instance.CreateFromLanguageRange(__arg0);
            try
            {
                // If wrapping throws, the finally block still releases the raw pointer, so a
                // failed construction does not leave it held.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // From here on, the object reference returned above is what keeps the native
                // object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            // This runs only after the chained constructor has set ThisPtr, so the wrapper is
            // mapped to the native pointer it actually holds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same path as the one-argument constructor but uses the factory's quality
        /// overload; the double is passed through unchanged and not range-checked here.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange, double quality)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = languageRange;
            var __arg1 = quality;
            var __ret = _IHttpLanguageRangeWithQualityHeaderValueFactory.Instance.CreateFromLanguageRangeWithQuality(__arg0, __arg1);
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
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so every NotHandled path leaves it empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more means success; E_NOINTERFACE
            // (0x80004002, which is negative as a 32-bit int) falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef at the end of
                    // the block still leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
