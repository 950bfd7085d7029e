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
