/*
 * Ten sealed wrapper classes let .NET code hold native web-view event-argument and
 * permission-request objects, each through a private pointer property that reads from the wrapped
 * _inner reference or, when that is null, from the IWinRTObject native object. FromAbi turns a raw
 * native pointer into a wrapper and returns null for a zero pointer, so event plumbing can pass
 * pointers straight in. Equality and hashing both go through that same pointer, so two wrappers
 * are equal exactly when they hold the same pointer value. Native interface queries are answered
 * by asking the native object for the requested interface. AsDefaultInterface views a wrapper
 * through its default interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewDOMContentLoadedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer in _inner; when _inner is null it takes the pointer from the
        /// IWinRTObject NativeObject, so every member below sees one pointer however the wrapper
        /// was built.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewDOMContentLoadedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Entry point for a raw pointer arriving from native code; callers may pass zero and must
        /// then handle a null result.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // The zero check runs first, so MarshalInspectable<T>.FromAbi is never asked to wrap a
            // null pointer; any other value goes to it to produce the projected wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointers, not .NET references, and maps a null operand to IntPtr.Zero. Two
        /// nulls give Zero == Zero, which is true; a wrapper on pointer 0x1000 against null gives
        /// 0x1000 == Zero, which is false; two distinct wrapper instances both on 0x1000 give true.
        /// </summary>
        public static bool operator == (WebViewDOMContentLoadedEventArgs x, WebViewDOMContentLoadedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewDOMContentLoadedEventArgs x, WebViewDOMContentLoadedEventArgs y) => !(x == y);
        /// <summary>
        /// An object of any other type, or null, fails the pattern match and yields false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewDOMContentLoadedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// always produce the same hash and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The .NET runtime calls this when native code queries the wrapper for an interface by
        /// iid. Handled means ppv carries the answer; NotHandled lets the runtime fall back to its
        /// own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter, so it is cleared first, and every NotHandled path returns
            // with it at zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface reports, and IInspectable itself, are left to
            // the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or above counts as success, and only
            // then is objRef used as the queried interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the reference that TryAs obtained once the pointer has
                // been copied out, so the method keeps no reference of its own.
                using (objRef)
                {
                    // GetRef hands out a pointer carrying its own reference, which the querying
                    // caller owns and must release; disposing objRef does not affect it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view of this wrapper typed as its default interface, around the same _inner
        /// reference.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IWebViewDOMContentLoadedEventArgs AsDefaultInterface()
        {
            // The cast goes through object so that the interface check happens at run time on the
            // SingleInterfaceOptimizedObject, not at compile time.
            return (global::Windows.UI.Xaml.Controls.IWebViewDOMContentLoadedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewDOMContentLoadedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewDeferredPermissionRequest : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer source as the other wrappers in this namespace: _inner when set,
        /// otherwise the native object reached through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewDeferredPermissionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Returns null for IntPtr.Zero and otherwise a wrapper for the deferred permission request
        /// behind the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Safe with null on either side, because nulls become IntPtr.Zero before the comparison,
        /// so x == null never reads a pointer from a null x.
        /// </summary>
        public static bool operator == (WebViewDeferredPermissionRequest x, WebViewDeferredPermissionRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewDeferredPermissionRequest x, WebViewDeferredPermissionRequest y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewDeferredPermissionRequest other && this == other;
        /// <summary>
        /// The hash and == share the pointer, which keeps the Equals and GetHashCode contract for
        /// this type.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is matched by the GUID of the WinRT.IInspectable type; a match returns
            // NotHandled without touching the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs leads to Handled; a failure code falls
            // through to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a pointer with its own reference, and the using block disposes
                    // objRef afterwards.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest AsDefaultInterface()
        {
            // Each call creates a new SingleInterfaceOptimizedObject around _inner, cast at run
            // time to the deferred request's default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewLongRunningScriptDetectedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The property is evaluated on every access, so each comparison and hash reads the pointer
        /// afresh.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewLongRunningScriptDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        public static global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A non-zero pointer goes to MarshalInspectable<T>.FromAbi for this event-argument
            // type; zero short-circuits to null.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator == (WebViewLongRunningScriptDetectedEventArgs x, WebViewLongRunningScriptDetectedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewLongRunningScriptDetectedEventArgs x, WebViewLongRunningScriptDetectedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the operator above after the type test, so Equals and == always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewLongRunningScriptDetectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any check so that the out parameter has a defined value on every
            // return path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes through IWinRTObject.NativeObject, not _inner, even when _inner is
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the result of the query.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs AsDefaultInterface()
        {
            // The interface is the default one for long-running-script event arguments, wrapping
            // _inner directly.
            return (global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNavigationCompletedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Expression-bodied, so nothing is cached; a wrapper's pointer is whatever its source
        /// yields at the moment of the call.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewNavigationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native navigation-completed pointer; zero yields null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both operands null gives true, and equal non-zero pointers give true whether or not they
        /// belong to the same .NET instance.
        /// </summary>
        public static bool operator == (WebViewNavigationCompletedEventArgs x, WebViewNavigationCompletedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewNavigationCompletedEventArgs x, WebViewNavigationCompletedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewNavigationCompletedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same query policy as the other wrappers: it skips overridable interfaces and
        /// IInspectable, and forwards everything else to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block ends before the method returns, so objRef's reference is
                // released on the Handled path as well.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Returns NotHandled with ppv still zero when TryAs reports failure.
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs AsDefaultInterface()
        {
            // Casting through object defers the check against the navigation-completed interface
            // to run time.
            return (global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNavigationFailedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewNavigationFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native navigation-failed pointer, returning null for zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both operands are typed as this class, so comparing a navigation-failed wrapper with a
        /// different wrapper type through == does not compile.
        /// </summary>
        public static bool operator == (WebViewNavigationFailedEventArgs x, WebViewNavigationFailedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewNavigationFailedEventArgs x, WebViewNavigationFailedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewNavigationFailedEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The early NotHandled leaves these interfaces to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success objRef holds the interface for iid; on failure the block is skipped.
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
        private global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs AsDefaultInterface()
        {
            // Views the same _inner as the navigation-failed default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNavigationStartingEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewNavigationStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native navigation-starting pointer, returning null for zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator == (WebViewNavigationStartingEventArgs x, WebViewNavigationStartingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewNavigationStartingEventArgs x, WebViewNavigationStartingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewNavigationStartingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Short-circuit order: IsOverridableInterface is checked before the IInspectable GUID
            // comparison.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs is asked for the plain IUnknownVftbl form, since only the raw pointer is
            // needed for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Returned inside the using block; disposal still runs before control leaves.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs AsDefaultInterface()
        {
            // Cast at run time to the navigation-starting default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNewWindowRequestedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewNewWindowRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native new-window-request pointer, returning null for zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator == (WebViewNewWindowRequestedEventArgs x, WebViewNewWindowRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewNewWindowRequestedEventArgs x, WebViewNewWindowRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// A null argument fails the type pattern, so Equals(null) is false even though null ==
        /// null is true.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewNewWindowRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excludes interfaces that IsOverridableInterface reports, and IInspectable, from
            // forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference on ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs AsDefaultInterface()
        {
            // Views _inner through the new-window-request default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewPermissionRequest : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewPermissionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native permission-request pointer; zero gives null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewPermissionRequest FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointer values only, treating null as IntPtr.Zero.
        /// </summary>
        public static bool operator == (WebViewPermissionRequest x, WebViewPermissionRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewPermissionRequest x, WebViewPermissionRequest y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewPermissionRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces excluded here are never resolved through the native object in this
            // method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves ppv at zero and leads to NotHandled.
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
        private global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest AsDefaultInterface()
        {
            // Views _inner through the permission request's default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewPermissionRequestedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewPermissionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Wraps a native permission-requested pointer; zero gives null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null on either side is read as IntPtr.Zero before the pointers are compared.
        /// </summary>
        public static bool operator == (WebViewPermissionRequestedEventArgs x, WebViewPermissionRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewPermissionRequestedEventArgs x, WebViewPermissionRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewPermissionRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same exclusions as the other wrappers apply before any native call is made.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other iid to the native object and releases the temporary reference
            // afterwards.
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
        private global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs AsDefaultInterface()
        {
            // Views _inner through the permission-requested default interface.
            return (global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewSeparateProcessLostEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This is the only class here marked for Windows10.0.17134.0 and a higher contract
        /// version, so the .NET platform analyzer flags uses of it that lack a matching OS version
        /// check.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewSeparateProcessLostEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        public static global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is wrapped by
            // MarshalInspectable<T>.FromAbi.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null-safe pointer comparison, with the same results as the other wrappers: null == null
        /// is true, and null against a non-zero pointer is false.
        /// </summary>
        public static bool operator == (WebViewSeparateProcessLostEventArgs x, WebViewSeparateProcessLostEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewSeparateProcessLostEventArgs x, WebViewSeparateProcessLostEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewSeparateProcessLostEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back to the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller a referenced pointer; the using block then disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs AsDefaultInterface()
        {
            // Views _inner through the separate-process-lost default interface, with the cast
            // checked at run time.
            return (global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs), _inner);
        }
    }
}
