/*
 * Wraps native lock-screen objects in sealed managed classes with no constructors of their own,
 * each holding one native reference. Each class reads its native pointer from _inner, or from
 * NativeObject when _inner is null. It uses that pointer for equality and hashing, so wrappers are
 * compared by the native object they share and not by managed identity. Interface queries are
 * forwarded to the native object through TryAs and GetRef, except IInspectable and overridable
 * interfaces, which return NotHandled to the runtime. Each class also exposes _inner as its single
 * default interface through a new wrapper on every read.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Storage.Streams;
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockApplicationHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockApplicationHost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost))));
        }

        public static bool operator !=(LockApplicationHost x, LockApplicationHost y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject only when _inner is null. Every comparison and hash in this
        /// class depends on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null becomes IntPtr.Zero before comparing. So two null LockApplicationHost values are
        /// equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(LockApplicationHost x, LockApplicationHost y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for objects of any other type and for null, without reaching the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is LockApplicationHost that && this == that;
        /// <summary>
        /// Follows pointer equality, so a hash set holding one wrapper treats another wrapper over
        /// the same native object as a duplicate.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back to the runtime, never to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means success. On failure objRef is not used and
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a pointer with its own added reference for the caller.
                    // Disposing objRef afterwards does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a new wrapper around _inner, cast to ILockApplicationHost, on every read.
        /// </summary>
        private global::Windows.ApplicationModel.LockScreen.ILockApplicationHost _default => (global::Windows.ApplicationModel.LockScreen.ILockApplicationHost)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockScreenBadge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenBadge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge))));
        }

        public static bool operator !=(LockScreenBadge x, LockScreenBadge y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two LockScreenBadge wrappers are equal exactly when both wrap the same native pointer,
        /// or both are null.
        /// </summary>
        public static bool operator ==(LockScreenBadge x, LockScreenBadge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenBadge that && this == that;
        /// <summary>
        /// The hash comes from the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so that ppv is zero whenever the result is NotHandled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid and returns its answer unchanged.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Reference ownership moves to the caller here, while objRef's own reference
                    // is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Exposes _inner as ILockScreenBadge through a fresh wrapper each time, with no caching.
        /// </summary>
        private global::Windows.ApplicationModel.LockScreen.ILockScreenBadge _default => (global::Windows.ApplicationModel.LockScreen.ILockScreenBadge)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockScreenInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo))));
        }

        public static bool operator !=(LockScreenInfo x, LockScreenInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// For example, one LockScreenInfo wrapper and one null give a nonzero pointer against
        /// Zero, so the result is false.
        /// </summary>
        public static bool operator ==(LockScreenInfo x, LockScreenInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenInfo that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only queries outside IInspectable and the overridable set are forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT falls through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ILockScreenInfo anew on each access.
        /// </summary>
        private global::Windows.ApplicationModel.LockScreen.ILockScreenInfo _default => (global::Windows.ApplicationModel.LockScreen.ILockScreenInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockScreenUnlockingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenUnlockingDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral))));
        }

        public static bool operator !=(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Managed identity plays no part: two LockScreenUnlockingDeferral wrappers over one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenUnlockingDeferral that && this == that;
        /// <summary>
        /// Equal deferral wrappers always produce the same hash, since both read one pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps control of IInspectable queries for this wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets an added reference and must release it, independent of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Exposes _inner as ILockScreenUnlockingDeferral through a new wrapper on every read.
        /// </summary>
        private global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral _default => (global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockScreenUnlockingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenUnlockingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs))));
        }

        public static bool operator !=(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null operands become Zero, so two null LockScreenUnlockingEventArgs values are equal.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenUnlockingEventArgs that && this == that;
        /// <summary>
        /// Hash and equality both come from ThisPtr, so they cannot disagree.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only when the native object supports iid, in which case the HRESULT is zero
            // or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller its own reference. The temporary objRef is disposed when
                    // the block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a fresh ILockScreenUnlockingEventArgs wrapper over _inner on each read.
        /// </summary>
        private global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs _default => (global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs), _inner);
    }
}
