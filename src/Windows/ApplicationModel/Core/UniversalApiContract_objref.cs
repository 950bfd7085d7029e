/*
 * Wraps native runtime objects for the title bar, hosted view closing, unhandled errors and voice
 * agent sessions, signals and detectors, so managed code can treat them as ordinary objects. Every
 * class follows one pattern. A private ThisPtr property takes the native pointer from _inner or,
 * when that is null, from the IWinRTObject native object, and ==, Equals and GetHashCode all read
 * that pointer, so identity means the same native object rather than the same managed wrapper.
 * Interface queries from the runtime arrive through ICustomQueryInterface.GetInterface, which
 * returns NotHandled for overridable interfaces and IInspectable and otherwise asks the native
 * object for the requested interface. Each class also has a small method that wraps _inner as a
 * single-interface object of its main interface. ConversationalAgentSession additionally exposes
 * Dispose through a lazily created IDisposable taken from _lazyInterfaces.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar _default => (global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal CoreApplicationViewTitleBar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar))));
        }

        public static bool operator !=(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer that defines this wrapper's identity; the equality operator, Equals and
        /// GetHashCode all read it, so changing which pointer it returns changes what counts as the
        /// same title bar.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner is checked first; when it is null the pointer comes from the IWinRTObject
                // native object instead, so a wrapper built either way still yields a pointer.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Compares native pointers, with a null operand mapped to zero: two nulls give Zero ==
        /// Zero and are equal, while null against a wrapper with a nonzero pointer is unequal. Two
        /// separate wrappers over one native title bar compare equal.
        /// </summary>
        public static bool operator ==(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// The type pattern fails for null or for any other wrapper type, so Equals returns false
        /// there even if the other object shares the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreApplicationViewTitleBar that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash code, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface; the
        /// result tells it whether ppv was filled or whether the default lookup should run instead.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is set to zero first; every NotHandled path then
            // returns with a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // by returning NotHandled, so this method does not forward them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more means success, and objRef then
            // holds a reference for the requested iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef's own reference on exit, while GetRef hands out
                // a pointer with a separate added reference that the caller owns, so ppv stays
                // valid after objRef is disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failing HRESULT from TryAs, such as for an interface the native object lacks, ends
            // here with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed for ICoreApplicationViewTitleBar
        /// and casts the result, so it can be used as that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar CreateCoreApplicationViewTitleBarInterface() => (global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HostedViewClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs _default => (global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal HostedViewClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs))));
        }

        public static bool operator !=(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for these event args, read by ==, Equals and GetHashCode alike; _inner
        /// is preferred over the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer; for example, two null operands
        /// both become IntPtr.Zero and compare equal.
        /// </summary>
        public static bool operator ==(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is HostedViewClosingEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards the runtime's interface query to the native event args object unless the iid is
        /// overridable or IInspectable.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the pointer from GetRef keeps a
                // separate one for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the event args as IHostedViewClosingEventArgs by wrapping _inner in a
        /// single-interface object.
        /// </summary>
        private global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs CreateHostedViewClosingEventArgsInterface() => (global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UnhandledError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Core.IUnhandledError _default => (global::Windows.ApplicationModel.Core.IUnhandledError)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IUnhandledError), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UnhandledError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.IUnhandledError))));
        }

        public static bool operator !=(UnhandledError x, UnhandledError y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null the pointer falls back to the IWinRTObject native object, so
        /// identity still works for wrappers built without it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The ?. and ?? map a null wrapper to zero before the pointers are compared, so a null
        /// operand is never dereferenced.
        /// </summary>
        public static bool operator ==(UnhandledError x, UnhandledError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is UnhandledError that && this == that;

        /// <summary>
        /// Built from the same pointer as equality, so two UnhandledError wrappers over one native
        /// error hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native error object supports iid; a negative one
            // falls through to NotHandled below.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner through the IUnhandledError interface by way of a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.ApplicationModel.Core.IUnhandledError CreateUnhandledErrorInterface() => (global::Windows.ApplicationModel.Core.IUnhandledError)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IUnhandledError), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UnhandledErrorDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs _default => (global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UnhandledErrorDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs))));
        }

        public static bool operator !=(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer source as the other wrappers here, so the identity rules stay the
        /// same across these types.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        public static bool operator ==(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns false for null and for objects of another type; otherwise it defers to the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is UnhandledErrorDetectedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable iids return NotHandled with ppv still zero, which
            // leaves them to the default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned in ppv belongs to the caller, who must release it;
                    // objRef's own reference ends with the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a single-interface wrapper over _inner to IUnhandledErrorDetectedEventArgs.
        /// </summary>
        private global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs CreateUnhandledErrorDetectedEventArgsInterface() => (global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs), _inner);
    }
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ActivationSignalDetectionConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration _default => (global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ActivationSignalDetectionConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration))));
        }

        public static bool operator !=(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer that is compared and hashed for identity; _inner takes priority when it is
        /// present.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Two configuration wrappers are equal exactly when they point at the same native object,
        /// regardless of which managed instance holds them.
        /// </summary>
        public static bool operator ==(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivationSignalDetectionConfiguration that && this == that;

        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native configuration for iid; a successful HRESULT is any value at or above
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IActivationSignalDetectionConfiguration through a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration CreateActivationSignalDetectionConfigurationInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ActivationSignalDetector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector _default => (global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ActivationSignalDetector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector))));
        }

        public static bool operator !=(ActivationSignalDetector x, ActivationSignalDetector y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives the native detector pointer used for identity, falling back to the native object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// For example, a null detector against a detector with a nonzero pointer compares Zero
        /// with that pointer and yields false.
        /// </summary>
        public static bool operator ==(ActivationSignalDetector x, ActivationSignalDetector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivationSignalDetector that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime run its own lookup for these iids instead
            // of querying the native detector.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed however the block is left, while ppv keeps the separate
                // reference that GetRef added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces the IActivationSignalDetector view of _inner by casting a single-interface
        /// wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector CreateActivationSignalDetectorInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ConversationalAgentDetectorManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager _default => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentDetectorManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager))));
        }

        public static bool operator !=(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer of the native detector manager, shared by equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        public static bool operator ==(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// The type test comes first, so comparing a manager with an unrelated wrapper type is
        /// false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentDetectorManager that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared up front so the out parameter is defined on the NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native manager; on success the interface pointer comes
            // from GetRef below.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as an IConversationalAgentDetectorManager single-interface object.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager CreateConversationalAgentDetectorManagerInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession _default => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner)) },
            };
        }

        public static bool operator !=(ConversationalAgentSession x, ConversationalAgentSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Session identity pointer, shared by equality and hashing; _inner is preferred over the
        /// native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Separate wrappers around one native session compare equal, because only their pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(ConversationalAgentSession x, ConversationalAgentSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ConversationalAgentSession that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, so a session behaves consistently as a dictionary or
        /// set key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces, casts it to Lazy&lt;IDisposable&gt;
        /// and takes Value, so the first call creates the object and later calls reuse it. The
        /// InterfaceTag argument only selects this overload and is otherwise ignored.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards to the IDisposable that AsInternal returns; a repeated Dispose goes to the same
        /// cached object.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();


        /// <summary>
        /// Answers native interface queries against the session by asking its native object for
        /// iid, except for overridable interfaces and IInspectable.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT, and objRef then holds the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IConversationalAgentSession through a single-interface object.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession CreateConversationalAgentSessionInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession), _inner);

        /// <summary>
        /// Takes _inner or, when it is null, the IWinRTObject native object, so the IDisposable
        /// view can be built from either source.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSessionInterruptedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs _default => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentSessionInterruptedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs))));
        }

        public static bool operator !=(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer selection as the session: _inner first, then the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Equal when both pointers match; two null event args compare equal because both map to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ConversationalAgentSessionInterruptedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable and IInspectable iids are not forwarded, so the runtime can supply its
            // own answer for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block exits; the caller keeps the reference carried
                // by ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IConversationalAgentSessionInterruptedEventArgs.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs CreateConversationalAgentSessionInterruptedEventArgsInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSignal : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal _default => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentSignal(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal))));
        }

        public static bool operator !=(ConversationalAgentSignal x, ConversationalAgentSignal y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native signal pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        public static bool operator ==(ConversationalAgentSignal x, ConversationalAgentSignal y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Delegates to == after the type test, so null or a different wrapper type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentSignal that && this == that;

        /// <summary>
        /// Equal signals share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native signal object; a negative HRESULT leaves ppv zero and returns
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IConversationalAgentSignal through a single-interface object.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal CreateConversationalAgentSignalInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ConversationalAgentSignalDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs _default => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentSignalDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs))));
        }

        public static bool operator !=(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for detected-signal event args; _inner is preferred over the native
        /// object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Pointer equality with null mapped to zero, matching every other wrapper in this file.
        /// </summary>
        public static bool operator ==(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ConversationalAgentSignalDetectedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Has the same three outcomes as every handler here: it returns NotHandled for overridable
        /// and IInspectable iids, forwards other iids to the native object, and hands back a
        /// pointer the caller owns on success.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef on leaving the block
                    // does not free the interface the caller receives.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IConversationalAgentSignalDetectedEventArgs through a single-interface
        /// object.
        /// </summary>
        private global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs CreateConversationalAgentSignalDetectedEventArgsInterface() => (global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs), _inner);
    }
}
