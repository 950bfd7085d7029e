/*
 * Wraps five native appointment-store objects as .NET classes that share one pattern: a change
 * tracker, a change deferral, change event arguments, notification trigger details and appointment
 * search options. Each class finds its native pointer through the held object reference, or
 * failing that through its IWinRTObject native object. That pointer drives equality and hashing,
 * so two wrappers over the same native object compare equal. Each class also answers COM interface
 * queries by asking the native object for the requested interface. Only the search options class
 * can be created directly, by activating a new native instance; the tracker also reads a tracking
 * flag through a lazily built second interface.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel.Appointments;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentStoreChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set; when _inner is null it falls back to the
        /// NativeObject exposed through IWinRTObject, so equality and hashing always have a pointer
        /// to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreChangeTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2>(CreateChangeTracker2Interface) },
            };
        }

        public static bool operator !=(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal, and null never equals a
        /// wrapper that holds a real pointer. Separate managed instances over the same native
        /// object are equal: two wrappers that both resolve to pointer 0x1000 give true.
        /// </summary>
        public static bool operator == (AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An argument of any other type, or null, fails the pattern test and gives false before
        /// any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentStoreChangeTracker o && this == o;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers always
        /// hash alike and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the second interface in _lazyInterfaces by its type and casts the entry to
        /// Lazy, so the interface object is built on the first read of Value and reused after that.
        /// The tag argument only selects this overload and is never read.
        /// </summary>
        private IAppointmentStoreChangeTracker2 AsInternal(InterfaceTag<IAppointmentStoreChangeTracker2> _) => ((global::System.Lazy<IAppointmentStoreChangeTracker2>)_lazyInterfaces[typeof(IAppointmentStoreChangeTracker2)]).Value;
        /// <summary>
        /// This property requires a later OS build than the class itself, so callers on older
        /// builds need a platform check before reading it.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTracking
        {
            // Every read is forwarded through the cached second interface; the wrapper stores no
            // copy of the flag.
            get => AsInternal(default(InterfaceTag<IAppointmentStoreChangeTracker2>)).IsTracking;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled return leaves the caller with a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and for IInspectable the method declines, which leaves
            // the runtime to use its own default lookup instead of forwarding the query to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. Only in that
            // case does objRef hold the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands ppv its own reference, so disposing objRef at the end of this block
                // does not release what the caller receives.
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // The native object rejected the iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Unlike the second-interface factory below, this one wraps _inner alone and has no
        /// fallback to NativeObject.
        /// </summary>
        private IAppointmentStoreChangeTracker CreateDefaultInterface() => (IAppointmentStoreChangeTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentStoreChangeTracker), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, the same order ThisPtr uses.
        /// </summary>
        private IAppointmentStoreChangeTracker2 CreateChangeTracker2Interface() => (IAppointmentStoreChangeTracker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentStoreChangeTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentStoreChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the tracker: _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native identity, not managed references; null on either side becomes
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator == (AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreChangedDeferral o && this == o;
        /// <summary>
        /// Kept in step with the operator, so equal deferral wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable and leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs skips straight to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The added reference lets ppv outlive the disposal of objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built from _inner only, with no NativeObject fallback.
        /// </summary>
        private IAppointmentStoreChangedDeferral CreateDefaultInterface() => (IAppointmentStoreChangedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentStoreChangedDeferral), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentStoreChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer the same way, so event argument wrappers for one native object
        /// compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers created for the same native arguments object are equal here even though
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator == (AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreChangedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same early exit: ppv is already zero when NotHandled is returned.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The caller owns the reference returned in ppv.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IAppointmentStoreChangedEventArgs CreateDefaultInterface() => (IAppointmentStoreChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentStoreChangedEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality rests on the native pointer alone.
        /// </summary>
        public static bool operator == (AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTriggerDetails o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful query fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IAppointmentStoreNotificationTriggerDetails CreateDefaultInterface() => (IAppointmentStoreNotificationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentStoreNotificationTriggerDetails), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class FindAppointmentsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor below calls this right after activation, so _inner must already be set
        /// by then.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands it to the
        /// chained constructor. That constructor runs first, so ThisPtr already resolves by the
        /// time the body executes.
        /// </summary>
        public FindAppointmentsOptions() : this(global::WinRT.ActivationFactory<FindAppointmentsOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer. This step must follow the chained
            // constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and is given the reference that activation just produced.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal FindAppointmentsOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(CreateDefaultInterface);
        }

        public static bool operator !=(FindAppointmentsOptions x, FindAppointmentsOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two separately constructed options objects have different native pointers, so they are
        /// never equal, even if every setting matches.
        /// </summary>
        public static bool operator == (FindAppointmentsOptions x, FindAppointmentsOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FindAppointmentsOptions o && this == o;
        /// <summary>
        /// Hash is the native pointer, matching the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query leaves ppv zero and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // ppv keeps its own reference after objRef is disposed.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IFindAppointmentsOptions CreateDefaultInterface() => (IFindAppointmentsOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFindAppointmentsOptions), _inner);
    }
}
