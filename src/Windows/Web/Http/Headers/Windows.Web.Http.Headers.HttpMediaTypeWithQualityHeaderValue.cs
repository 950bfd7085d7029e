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
