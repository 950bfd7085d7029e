/*
 * Wraps native HTTP objects (client, cookie, cookie collection and buffered request content) for
 * managed code. Each constructor calls its native factory, turns the returned raw pointer into a
 * managed object reference, and releases the raw pointer in a finally block. It then registers the
 * wrapper for its native pointer and runs the wrapper setup on _inner. GetInterface routes every
 * interface query, other than overridable ones and IInspectable, to the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0108
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookieCollection : global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// This wrapper provides only query forwarding. A native query for an interface the
        /// collection supports is answered with a pointer from the native collection.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT below zero from TryAs means the native collection does not offer the
            // interface, so the query is declined with ppv left at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpClient : IDisposable, global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The filter is handed to the native factory as is. The native client is built around that
        /// filter object, not around a managed copy.
        /// </summary>
        public HttpClient(global::Windows.Web.Http.Filters.IHttpFilter filter) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpClientFactory.Instance.Create(filter);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Releases the factory's own reference. The managed object reference created
                    // just above holds the reference the wrapper keeps for its lifetime.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // After this call, the native client pointer maps back to this instance, so native
            // code that passes it back reaches the same wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries from native code are answered by the native client. Interfaces the runtime
            // treats as overridable were sent away earlier in this method.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpCookie : global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// name, domain and path are all strings passed in that order to the native factory. Mixing
        /// up their order still compiles but builds a different cookie.
        /// </summary>
        public HttpCookie(global::System.String name, global::System.String domain, global::System.String path) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpCookieFactory.Instance.Create(name, domain, path);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The using block drops the temporary reference from TryAs on the way out. The
            // reference added by GetRef goes to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpBufferContent : global::Windows.Web.Http.IHttpContent, IDisposable, global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates content from the whole buffer through the one-argument factory method.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpBufferContentFactory.Instance.CreateFromBuffer(content);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// offset and count are UInt32 values passed with the buffer to the native factory, so
        /// negative values cannot be passed. For example, offset 4 and count 10 describe the 10
        /// bytes that start 4 bytes into the buffer.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content, global::System.UInt32 offset, global::System.UInt32 count) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _IHttpBufferContentFactory.Instance.CreateFromBufferWithOffset(content, offset, count);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // Runs for both overloads, after the chained constructor has stored the native content
            // object in _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled here lets the runtime answer the overridable interfaces and
                // IInspectable with its own implementation.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer handed out belongs to the native content object, and the caller must
                // release it.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
#pragma warning restore CS0108
