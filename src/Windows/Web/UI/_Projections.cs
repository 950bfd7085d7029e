/*
 * Wraps native Windows Runtime objects for the embedded web view control, its process, process
 * options and event arguments, and for syndication attributes, categories, content, clients and
 * feeds. Each public constructor asks a native factory for a new object, turns the raw pointer it
 * returns into an object reference, and releases the raw pointer. The chained constructor then
 * receives that reference, and the constructor body registers the finished wrapper against it.
 * Every class answers native interface queries the same way. It declines the interfaces the
 * runtime must resolve itself and forwards any other interface id to the wrapped native object, so
 * the native object, not the managed class, decides which interfaces succeed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.UI
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by id. The answer comes
        /// from the wrapped native object, so a caller querying an interface that object supports
        /// receives the native object's own pointer for it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero, which the
            // runtime reads as no pointer supplied.
            ppv = IntPtr.Zero;
            // Interfaces selected by IsOverridableInterface, and IInspectable itself, are left to
            // the runtime's default lookup; answering them here would bypass that handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative status. Any negative code, such as one for
            // an interface the native object lacks, skips this block and ends at NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef inside the using block, before objRef is
                    // disposed. The pointer handed back therefore holds its own reference and
                    // stays valid after the local reference is released.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object refuses the id; the runtime then falls back to
            // its own interface handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Same lookup as the other event argument wrappers: declined ids go to the runtime, all
        /// others to the wrapped native object. The result is Handled only when that object
        /// supplies a pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // A request for IInspectable matches by GUID here and returns NotHandled, even when
            // the native object would support it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Example: an id the native object implements gives a non-negative TryAs
                    // result, a referenced pointer in ppv and Handled; an unknown id gives a
                    // negative result and ppv zero.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.UI.Interop
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControl : global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.IWebViewControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// The control implements IWebViewControl and IWebViewControl2 in managed code, yet for
        /// every id not declined on the next lines the answer comes from the native control.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The cast to IWinRTObject reaches NativeObject through the explicit interface, so the
            // lookup always targets the wrapped native control.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlAcceleratorKeyPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Uses the same three exits as every wrapper here: two NotHandled returns with ppv zero,
        /// and one Handled return with a referenced pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful TryAs creates objRef, so the using block never disposes a
            // reference that was not obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlMoveFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Query handling for the move-focus event arguments works exactly like the other wrappers,
        /// so a change to one copy of this method must be repeated in all of them to keep behaviour
        /// consistent.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set before the return, while objRef is still alive, so the reference
                    // counts stay balanced when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlProcess : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Builds the native process from processOptions. A lambda is needed because a chained
        /// constructor argument must be a single expression, and the try/finally around the factory
        /// result must finish before the chained constructor receives the object reference.
        /// </summary>
        public WebViewControlProcess(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions): this(new global::System.Func<IObjectReference>(() => {
            // The factory returns a raw pointer that this code now owns. If the factory call
            // throws, the try block is never entered, so there is no pointer to release.
            IntPtr result = _IWebViewControlProcessFactory.Instance.CreateWithOptions(processOptions);
            try
            {
                // The chained constructor keeps the object reference built here. That reference
                // must carry its own reference to the native object, because the raw pointer is
                // released in the finally block right after.
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, so the factory's reference held by
                // result is released exactly once on both paths.
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Runs only after the chained constructor has set _inner and ThisPtr, which is why
            // registration sits in the body and not in the lambda.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows registration; every factory constructor below repeats these two calls in
            // this order.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The process wrapper forwards interface queries to its native process object under the
        /// same rules as the event argument types.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewControlProcessOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// The options object uses the same query rules; its native object alone decides which
        /// extra interfaces succeed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Syndication
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationAttribute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// The three strings go to the native factory unchanged. This constructor makes no null or
        /// empty checks, so how such values are handled is up to the native factory.
        /// </summary>
        public SyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue): this(new global::System.Func<IObjectReference>(()=>
        {
            // The returned pointer follows the same ownership path as in every constructor: it is
            // wrapped, then released in finally, whatever the wrapping outcome.
            IntPtr result = _ISyndicationAttributeFactory.Instance.CreateSyndicationAttribute(attributeName, attributeNamespace, attributeValue);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Registration uses ThisPtr, which is set only by the chained constructor, so it
            // cannot move into the lambda above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries for an attribute go straight to its native object after the runtime-reserved ids
        /// are declined.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationCategory : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Single-term form. The three-argument overload below calls a different factory method,
        /// CreateSyndicationCategoryEx, so the two overloads create their native objects through
        /// separate calls.
        /// </summary>
        public SyndicationCategory(string term): this(new global::System.Func<IObjectReference>(()=>
        {
            // Only term is passed; scheme and label are not supplied through this overload.
            IntPtr result = _ISyndicationCategoryFactory.Instance.CreateSyndicationCategory(term);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes term, scheme and label to the extended factory in that order; swapping two of the
        /// string arguments would compile yet set the wrong fields.
        /// </summary>
        public SyndicationCategory(string term, string scheme, string label): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationCategoryFactory.Instance.CreateSyndicationCategoryEx(term, scheme, label);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Both category constructors finish with the same registration pair, so the two
            // overloads produce wrappers that behave identically after construction.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Although the class implements ISyndicationNode in managed code, native queries for other
        /// ids are still answered by the wrapped category object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationClient : global::Windows.Web.Syndication.ISyndicationClient, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// serverCredential is handed directly to the native factory, which receives it as the
        /// credential for the new client.
        /// </summary>
        public SyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential): this(new global::System.Func<IObjectReference>(()=>
        {
            // A failure inside the factory surfaces as an exception before the try block, so
            // result is never released twice or released while unset.
            IntPtr result = _ISyndicationClientFactory.Instance.CreateSyndicationClient(serverCredential);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The client wrapper declines runtime-reserved ids and otherwise defers to the native
        /// client for every interface query.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Creates content from text plus a SyndicationTextType that tells the native side how to
        /// treat that text; both values go to the factory unchanged.
        /// </summary>
        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationContentFactory.Instance.CreateSyndicationContent(text, type);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Source-URI overload: it calls a separate factory method, so content built this way comes
        /// from the URI alone, with no text or type argument.
        /// </summary>
        public SyndicationContent(global::System.Uri sourceUri): this(new global::System.Func<IObjectReference>(()=>
        {
            // The managed Uri is passed to the factory call directly; only the native pointer that
            // comes back goes through the wrap-and-release steps.
            IntPtr result = _ISyndicationContentFactory.Instance.CreateSyndicationContentWithSourceUri(sourceUri);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Runs after either overload's chained constructor has set ThisPtr, so both content
            // constructors register the same way.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The content wrapper implements ISyndicationText and ISyndicationNode in managed code,
        /// yet any id not declined here is resolved by the native content object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationFeed : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Creates a feed from title, subtitle and uri in that order. Like the other factory
        /// constructors, it does no argument checks of its own before the native call.
        /// </summary>
        public SyndicationFeed(string title, string subtitle, global::System.Uri uri): this(new global::System.Func<IObjectReference>(()=>
        {
            IntPtr result = _ISyndicationFeedFactory.Instance.CreateSyndicationFeed(title, subtitle, uri);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(result);
            }
        }).Invoke())
        {
            // Registration and initialisation close construction. The wrapper is fully usable only
            // after both lines have run, which happens before the constructor returns to the
            // caller.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The feed wrapper answers interface queries under the same three-exit rules as every
        /// other class in this namespace.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The final NotHandled path leaves ppv zero from the first line, so the runtime never
            // sees a stale or unreferenced pointer.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
