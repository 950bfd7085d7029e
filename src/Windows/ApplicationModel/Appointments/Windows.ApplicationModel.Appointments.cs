/*
 * Wraps native calendar appointment objects in sealed classes whose members all forward to one
 * native object reference: the one in _inner or, when that is null, the one
 * IWinRTObject.NativeObject exposes. Versioned capabilities are reached through AsInternal
 * overloads, which pull a lazily built interface out of _lazyInterfaces by type. Each such
 * interface wraps that same native reference through a Create...Interface method. Identity is
 * pointer identity: ==, Equals and GetHashCode all read ThisPtr, so separate wrappers over one
 * native pointer compare equal and hash alike. Explicit ICustomQueryInterface implementations
 * answer the runtime's interface queries by asking the native object, and the public constructors
 * activate a fresh native object and register the wrapper against its pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentConflictResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and reads NativeObject only when _inner is null; every
        /// comparison and hash in the class goes through this, so both routes must give the same
        /// pointer for one native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentConflictResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentConflictResult x, AppointmentConflictResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so null == null is true and null never matches a
        /// live wrapper. For example, two wrappers obtained separately for native pointer P compare
        /// P == P, which is true, even though they are different .NET instances.
        /// </summary>
        public static bool operator ==(AppointmentConflictResult x, AppointmentConflictResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and any other type, so a wrapper of another appointment
        /// class over the same pointer is still unequal; a match defers to == for the pointer test.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentConflictResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when something queries this wrapper for an interface id. Handled
        /// means ppv holds the pointer to return, and NotHandled leaves the lookup to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned on every path, including both NotHandled returns,
            // so it starts as a null pointer.
            ppv = default(global::System.IntPtr);
            // Ids accepted by IsOverridableInterface, and IInspectable itself, are never answered
            // from the native object here; the runtime handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. A
            // negative result falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference. GetRef hands out a
                // pointer that carries its own reference, and that reference goes to whoever
                // called GetInterface.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view over _inner alone, with no NativeObject fallback,
        /// unlike the versioned Create...Interface methods further down.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentConflictResult), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentException : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity rests on this pointer for exception wrappers too, whichever of _inner or
        /// NativeObject supplies it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentException> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentException _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentException(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentException>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentException x, AppointmentException y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Worked case: a null wrapper against a live one at pointer P compares IntPtr.Zero == P,
        /// which is false. Two nulls compare Zero == Zero, which is true, and no null dereference
        /// happens.
        /// </summary>
        public static bool operator ==(AppointmentException x, AppointmentException y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentException that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Queries reach this only through the interface cast, since the implementation is explicit
        /// and not callable as a public method.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            // IInspectable is refused here even though the native object supports it, so that
            // interface is always answered by the runtime's own wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to NativeObject even when _inner is set, so the answer always comes
            // from the reference that the IWinRTObject view exposes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the id; ppv is still zero at this point.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view is IAppointmentException, built over _inner with no fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentException CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentException)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentException), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentInvitee : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Participant properties, comparisons and hashing all resolve through the pointer chosen
        /// here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native invitee through the class's activation factory with no arguments
        /// and passes that reference to the chained constructor. The body below reads ThisPtr and
        /// _inner only after that constructor has run.
        /// </summary>
        public AppointmentInvitee() : this(global::WinRT.ActivationFactory<AppointmentInvitee>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to its native pointer. This has to follow activation, because
            // ThisPtr only means something once the native object exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the _inner reference, passing false as the second argument, after
            // registration has used the pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentInvitee> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Appointments.IAppointmentInvitee _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentInvitee(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentInvitee>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(CreateParticipantInterface) },
            };
        }

        public static bool operator !=(AppointmentInvitee x, AppointmentInvitee y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, so an invitee created here and one later obtained for the same
        /// native object are ==.
        /// </summary>
        public static bool operator ==(AppointmentInvitee x, AppointmentInvitee y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentInvitee that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter is a discard that only selects this overload by type. The
        /// _lazyInterfaces entry keyed by IAppointmentParticipant is cast to Lazy of that
        /// interface, so the interface object is built on first Value access and reused afterward.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)]).Value;
        /// <summary>
        /// Reads and writes go straight to the native participant and nothing is cached here, so a
        /// read after a write returns whatever the native object kept.
        /// </summary>
        public string Address
        {
            // This class has a single AsInternal overload, so a bare default argument is
            // unambiguous and the tag type is inferred.
            get => AsInternal(default).Address;
            set => AsInternal(default).Address = value;
        }
        /// <summary>
        /// Same forwarding path as Address, through the shared lazily created participant
        /// interface.
        /// </summary>
        public string DisplayName
        {
            get => AsInternal(default).DisplayName;
            set => AsInternal(default).DisplayName = value;
        }
        /// <summary>
        /// Setters above reach the native object through the participant view, while outside
        /// queries for other ids go through this method.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success hands back a fresh reference taken from NativeObject, not from the cached
            // participant view.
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
        /// The default view is IAppointmentInvitee, while Address and DisplayName go through the
        /// separate IAppointmentParticipant view.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentInvitee CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentInvitee)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so participant access still works for an
        /// invitee whose _inner is unset.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant CreateParticipantInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Manager wrappers are compared and hashed through this pointer, just as the other
        /// appointment classes are.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentManagerForUser x, AppointmentManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two manager wrappers are equal exactly when they sit over the same native pointer, or
        /// when both are null.
        /// </summary>
        public static bool operator ==(AppointmentManagerForUser x, AppointmentManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentManagerForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries for the manager go through the same steps as for the other classes,
        /// with IInspectable and overridable ids left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv at zero and the method returns NotHandled below.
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
        /// Default IAppointmentManagerForUser view over _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentOrganizer : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Organizer identity comes from this pointer, whether the wrapper was constructed here or
        /// obtained for an existing native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native organizer through the activation factory and chains to the
        /// reference-taking constructor before registering.
        /// </summary>
        public AppointmentOrganizer() : this(global::WinRT.ActivationFactory<AppointmentOrganizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it must come after the chained constructor has
            // supplied the native reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of _inner with false as the second argument, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentOrganizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentOrganizer x, AppointmentOrganizer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The organizer's participant members, read and set through its default interface.</summary>
        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }

        public string Address
        {
            get => _default.Address;
            set => _default.Address = value;
        }

        /// <summary>
        /// An organizer and an invitee over one native object cannot be compared with this
        /// operator, because both operands are typed AppointmentOrganizer.
        /// </summary>
        public static bool operator ==(AppointmentOrganizer x, AppointmentOrganizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentOrganizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Participant-related ids not handled by the runtime are answered here straight from
        /// NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success and yields a pointer that carries its own
            // reference.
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
        /// Here the default view is IAppointmentParticipant itself, built over _inner with no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentRecurrence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Recurrence identity, like that of the other classes, is the native pointer chosen here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates an empty native recurrence through the factory and chains to the
        /// reference-taking constructor before registration and setup.
        /// </summary>
        public AppointmentRecurrence() : this(global::WinRT.ActivationFactory<AppointmentRecurrence>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the new wrapper under its pointer, which exists only once activation has
            // succeeded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentRecurrence(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>(CreateRecurrence2Interface) },
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3>(CreateRecurrence3Interface) },
            };
        }

        public static bool operator !=(AppointmentRecurrence x, AppointmentRecurrence y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equal when both sides wrap the same native recurrence, or when both are null.
        /// </summary>
        public static bool operator ==(AppointmentRecurrence x, AppointmentRecurrence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentRecurrence that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The two AsInternal overloads differ only in the tag type. Each casts its own
        /// _lazyInterfaces entry, so Recurrence2 and Recurrence3 are created independently on first
        /// use.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2)]).Value;
        /// <summary>
        /// A type mismatch between this key and its Lazy value would surface as a cast exception on
        /// first access to CalendarIdentifier.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3)]).Value;
        /// <summary>
        /// An explicitly typed default tag is needed here, because a bare default would match both
        /// overloads and not compile. CalendarIdentifier alone reads through Recurrence3.
        /// </summary>
        public string CalendarIdentifier => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3>)).CalendarIdentifier;
        /// <summary>
        /// Read-only; RecurrenceType comes from the Recurrence2 interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.RecurrenceType RecurrenceType => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>)).RecurrenceType;
        /// <summary>
        /// Both the getter and the setter of TimeZone use the same lazily created Recurrence2
        /// instance, so a write and a later read hit one interface object.
        /// </summary>
        public string TimeZone
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>)).TimeZone;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>)).TimeZone = value;
        }
        /// <summary>
        /// Queries for recurrence ids are answered from the native object regardless of which lazy
        /// views exist yet.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference from TryAs is disposed by the using block, while ppv keeps
            // the reference that GetRef added.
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
        /// Default IAppointmentRecurrence view over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so TimeZone and RecurrenceType still
        /// reach the native object.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2 CreateRecurrence2Interface() => (global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback for the Recurrence3 view that CalendarIdentifier depends on.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3 CreateRecurrence3Interface() => (global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Store identity, and therefore event wiring that compares stores, rests on this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore2), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore2>(CreateStore2Interface) },
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore3), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore3>(CreateStore3Interface) },
            };
        }

        public static bool operator !=(AppointmentStore x, AppointmentStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two store wrappers over one native store are ==, even when obtained separately.
        /// </summary>
        public static bool operator ==(AppointmentStore x, AppointmentStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Entry keyed by IAppointmentStore2, serving calendar creation and the StoreChanged event.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore2)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. name and
        /// userDataAccountId pass through unchanged, with no null check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore2>)).CreateAppointmentCalendarAsync(name, userDataAccountId);
        /// <summary>
        /// The event has no backing field: handlers are stored on the native Store2 interface, not
        /// on this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged
        {
            // Each add and remove resolves the same lazy Store2 instance, so a remove reaches the
            // same event source as the earlier add.
            add => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore2>)).StoreChanged += value;
            // Removal passes the delegate through, and matching it to an earlier add is left to
            // the interface's event implementation.
            remove => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore2>)).StoreChanged -= value;
        }
        /// <summary>
        /// A separate entry keyed by IAppointmentStore3, built independently of Store2 on first
        /// use.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStore3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore3)]).Value;
        /// <summary>
        /// This member requires a newer platform than the class does, so platform analysis flags
        /// calls to it on builds below that requirement even where the rest of the store is
        /// allowed.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStore3>)).GetChangeTracker(identity);
        /// <summary>
        /// Store queries follow the same order: overridable ids and IInspectable first, then the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks NativeObject for the id even when _inner is set.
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
        /// Default IAppointmentStore view over _inner, without fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so StoreChanged and calendar creation
        /// work either way.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore2 CreateStore2Interface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStore2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback for the Store3 view behind GetChangeTracker.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStore3 CreateStore3Interface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStore3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStoreChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Change records are compared by the native pointer chosen here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2), new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2>(CreateStoreChange2Interface) },
            };
        }

        public static bool operator !=(AppointmentStoreChange x, AppointmentStoreChange y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two change wrappers are equal only when they wrap the same native record, so two changes
        /// with identical contents but distinct native objects are unequal.
        /// </summary>
        public static bool operator ==(AppointmentStoreChange x, AppointmentStoreChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreChange that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The single overload keyed by IAppointmentStoreChange2 lets AppointmentCalendar call
        /// AsInternal with a bare default.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2)]).Value;
        /// <summary>
        /// Read-only, forwarded through the lazily created StoreChange2 interface on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar => AsInternal(default).AppointmentCalendar;
        /// <summary>
        /// Queries for change ids bypass the lazy views and go to NativeObject directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On failure ppv remains zero and the method returns NotHandled.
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
        /// Default IAppointmentStoreChange view over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so AppointmentCalendar still resolves.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2 CreateStoreChange2Interface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentStoreChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reader identity comes from this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreChangeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Readers over the same native object compare equal, and a null reader equals only another
        /// null.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeReader x, AppointmentStoreChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreChangeReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries for the reader are answered from NativeObject, after IInspectable and
        /// overridable ids are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here requires a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the added reference before objRef is disposed on leaving the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IAppointmentStoreChangeReader view over _inner, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader CreateDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader), _inner);
    }
}
