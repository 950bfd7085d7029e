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
