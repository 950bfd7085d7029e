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
