/*
 * Wraps three preview objects, each around a native object pointer: an app window preview, the
 * event data for a close request raised by system navigation, and the navigation manager. None of
 * them declares a property in this code. What they share is the path from a raw pointer to a
 * wrapper through FromAbi, comparison and hashing by the native pointer, and answers to the
 * runtime's interface queries forwarded to the native object. Because identity is the native
 * pointer, a handler that receives the same native object twice gets wrappers that compare equal
 * and hash alike, even if they are different managed instances.
 */
using System;

namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    public sealed partial class CoreAppWindowPreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.Preview.ICoreAppWindowPreview> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.Preview.ICoreAppWindowPreview _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreAppWindowPreview, and the interface views are built on first use.</summary>
        internal CoreAppWindowPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.Preview.ICoreAppWindowPreview>(CreateCoreAppWindowPreviewInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreAppWindowPreview x, CoreAppWindowPreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer that stands for this wrapper's identity. It comes from _inner when present,
        /// otherwise from the reference the runtime holds for this object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, so callers must expect null back for an absent native object.
        /// Any other pointer is handed to MarshalInspectable to obtain the wrapper.
        /// </summary>
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null on either side counts as IntPtr.Zero. For example, comparing null with null gives
        /// true, while comparing null with a live preview gives false because its pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(CoreAppWindowPreview x, CoreAppWindowPreview y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-matching type or null yields false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreAppWindowPreview other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers share a hash code in dictionaries
        /// and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when another component asks this wrapper for an interface by its
        /// identifier.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so that both NotHandled exits return a zero pointer.
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable so the runtime serves them itself
            // instead of passing the native object's answer through.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for the interface. Only a non-negative result counts as
            // support; a negative result ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The caller receives an added reference, and disposing obj drops the
                    // temporary one, so reference counts stay balanced.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.Preview.ICoreAppWindowPreview CreateCoreAppWindowPreviewInterface()
        {
            return (global::Windows.UI.Core.Preview.ICoreAppWindowPreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    public sealed partial class SystemNavigationCloseRequestedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SystemNavigationCloseRequestedPreviewEventArgs, and the interface views are built on first use.</summary>
        internal SystemNavigationCloseRequestedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs>(CreateSystemNavigationCloseRequestedPreviewEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when set and otherwise falls back to the runtime-tracked native
        /// reference; equality and hashing both depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Turns a raw event-argument pointer into its wrapper. IntPtr.Zero short-circuits to null
        /// without touching the marshaler.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is native identity: two wrappers made for the same close-request object compare
        /// equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or any other type; otherwise it defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemNavigationCloseRequestedPreviewEventArgs other && this == other;
        /// <summary>
        /// Hashes the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The same split as in the other wrappers: runtime-owned interfaces are passed back
            // unhandled, and everything else is asked of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success hands out a new reference through ppv. Failure leaves ppv zero and reports
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs CreateSystemNavigationCloseRequestedPreviewEventArgsInterface()
        {
            return (global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    public sealed partial class SystemNavigationManagerPreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SystemNavigationManagerPreview, and the interface views are built on first use.</summary>
        internal SystemNavigationManagerPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview>(CreateSystemNavigationManagerPreviewInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity pointer for the manager wrapper, taken from _inner first and then from the
        /// runtime-tracked reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler supplies the wrapper for that native
        /// manager.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers around the same native manager compare equal, because only pointers are
        /// compared and null is read as zero.
        /// </summary>
        public static bool operator ==(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SystemNavigationManagerPreview other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime applies its own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface exists. The added reference
            // goes to ppv and the temporary is released when using ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview CreateSystemNavigationManagerPreviewInterface()
        {
            return (global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview), _inner);
        }
    }
}
