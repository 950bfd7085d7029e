/*
 * Lets managed code read a native activation object that describes how the app was started: four
 * calendar-provider kinds share one shape, and a background kind has a smaller one. Each
 * appointment wrapper reads Kind, PreviousExecutionState and SplashScreen from its
 * IActivatedEventArgs view, Verb from the provider view and User from the with-user view. Each
 * view is fetched from _lazyInterfaces by interface type, so it is built on first read and reused
 * afterwards. Identity rests on one native pointer: ==, Equals and GetHashCode all go through
 * ThisPtr, which prefers _inner and otherwise uses NativeObject. The COM query hook passes
 * interface requests on to the native object, except IInspectable and overridable interfaces,
 * which it leaves to the runtime.
 */
using WinRT;
using System;
using System.Runtime.InteropServices;
namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class AppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the remove-appointment view by wrapping _inner in a
        /// SingleInterfaceOptimizedObject keyed to that interface type. The cast goes through
        /// object, so it is checked at run time rather than by the compiler, and the wrapper must
        /// answer for the named interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs AsDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Builds the provider view the same way. If _inner is null, this object's NativeObject is
        /// passed instead, so the view still has a native reference to forward calls to.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsProviderInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Gives the base activation view with the same null fallback. Kind, PreviousExecutionState
        /// and SplashScreen all come from this interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsActivatedInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Gives the with-user view with the same fallback from _inner to NativeObject. Only the
        /// User property depends on this interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsUserInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Compares native pointers, not managed instances, so two wrappers made separately over
        /// one native object are equal. A null operand counts as IntPtr.Zero: null == null is true,
        /// and null against a live wrapper compares zero with a real pointer, so it is false.
        /// </summary>
        public static bool operator ==(AppointmentsProviderRemoveAppointmentActivatedEventArgs x, AppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree, even when an
        /// operand is null.
        /// </summary>
        public static bool operator !=(AppointmentsProviderRemoveAppointmentActivatedEventArgs x, AppointmentsProviderRemoveAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns false for null and for any other type. That includes the other appointment
        /// wrappers below, even over the same native pointer, because the pattern test requires
        /// this exact class before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentsProviderRemoveAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal always produce
        /// the same hash and share a dictionary or set bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the launch kind from the base activation view on every get. The wrapper keeps no
        /// copy of its own.
        /// </summary>
        public ActivationKind Kind
        {
            get
            {
                // The InterfaceTag argument carries no data. Its type argument only chooses which
                // AsInternal overload runs, here the IActivatedEventArgs one.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
            }
        }
        /// <summary>
        /// Comes from the same base view as Kind, through the same AsInternal overload and the same
        /// cached view.
        /// </summary>
        public ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
            }
        }
        /// <summary>
        /// Also read through the base view. No caching beyond the view itself happens here, so each
        /// get asks the view again.
        /// </summary>
        public SplashScreen SplashScreen
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
            }
        }
        /// <summary>
        /// The only member that reads through the provider view. It is the one string the four
        /// appointment wrappers share besides the base members.
        /// </summary>
        public string Verb
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself. The platform analyzer warns on calls
        /// not guarded for that version, so callers that may run on older builds should check
        /// first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
            }
        }
        /// <summary>
        /// Gives the identity pointer used by ==, Equals and GetHashCode. It reads _inner first and
        /// falls back to NativeObject only when _inner is null, matching the fallback used by the
        /// As*Interface methods.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Finds the _lazyInterfaces entry whose key is the provider interface type and casts it to
        /// a Lazy of that interface. The first .Value read creates the view, and later reads return
        /// the same instance.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        /// <summary>
        /// Same lookup keyed by IActivatedEventArgs. Kind, PreviousExecutionState and SplashScreen
        /// all share the one Lazy entry.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Same lookup keyed by the with-user interface. It is reached only when User is read, so
        /// the entry's value is not created until then.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
     /// <summary>
     /// Answers COM QueryInterface calls made on this managed object. It either returns a pointer
     /// the native object gave for the requested IID, or returns NotHandled so the runtime falls
     /// back to its own handling.
     /// </summary>
     global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so every NotHandled return leaves ppv at zero rather
            // than holding a stale value.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are not forwarded. The
            // runtime resolves them itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID. A non-negative HRESULT means success under the
            // COM convention, so success codes other than zero also take this branch.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed when this block ends. That is why
                // ppv must be read inside the block, not after it.
                using (objRef)
                {
                    // GetRef supplies the pointer handed to the caller before objRef is disposed.
                    // Handled tells the runtime to use ppv as is.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refuses the IID. ppv is still zero from the first
            // step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class AppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppointmentsProviderReplaceAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same shape as the remove wrapper, keyed to the replace-appointment interface. The cast
        /// through object is again checked at run time against the wrapper's interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs AsDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Provider view for the replace kind. A null _inner falls back to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsProviderInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Base activation view with the same fallback. It feeds Kind, PreviousExecutionState and
        /// SplashScreen below.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsActivatedInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// With-user view for this class, used only by the User property.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsUserInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Pointer equality as in the remove wrapper. Two nulls are equal, and a replace wrapper is
        /// never compared with another wrapper type because the operands are typed to this class.
        /// </summary>
        public static bool operator ==(AppointmentsProviderReplaceAppointmentActivatedEventArgs x, AppointmentsProviderReplaceAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentsProviderReplaceAppointmentActivatedEventArgs x, AppointmentsProviderReplaceAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// The type pattern makes a remove wrapper and a replace wrapper unequal, even over one
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentsProviderReplaceAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public ActivationKind Kind
        {
            get
            {
                // Tag-selected read from the base view. Each get goes through the cached Lazy
                // entry.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
            }
        }
        public ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
            }
        }
        public SplashScreen SplashScreen
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
            }
        }
        public string Verb
        {
            get
            {
                // Verb comes from the provider view, the same source the other appointment
                // wrappers use.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
            }
        }
        /// <summary>
        /// Needs the later OS build named in the attribute, like the User property of the remove
        /// wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
            }
        }
        /// <summary>
        /// Identity pointer: _inner when present, otherwise the native object's own pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy lookup by provider interface type. The view is created once, on the first .Value
        /// read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
     /// <summary>
     /// Same forwarding rule as the other wrappers: IInspectable and overridable IIDs go to the
     /// runtime, and everything else is asked of the native object.
     /// </summary>
     global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here means a non-negative HRESULT from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive, before the using block
                    // disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class AppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppointmentsProviderShowAppointmentDetailsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner for the show-details interface. The run-time cast works as in the other
        /// appointment wrappers.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs AsDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Provider view with the NativeObject fallback when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsProviderInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Base activation view for the show-details kind.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsActivatedInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// With-user view, reached only when User is read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsUserInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Two show-details wrappers are equal exactly when their native pointers match. A null
        /// operand counts as a zero pointer.
        /// </summary>
        public static bool operator ==(AppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, AppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, AppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Objects of any other class, including the sibling appointment wrappers, never compare
        /// equal here.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentsProviderShowAppointmentDetailsActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash and equality both come from ThisPtr, so they agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public ActivationKind Kind
        {
            get
            {
                // The empty tag selects the IActivatedEventArgs overload of AsInternal.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
            }
        }
        public ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
            }
        }
        public SplashScreen SplashScreen
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
            }
        }
        public string Verb
        {
            get
            {
                // Read through the shared provider view.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
            }
        }
        /// <summary>
        /// Callers on builds before the one in the attribute get an analyzer warning unless the
        /// call is guarded.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
            }
        }
        /// <summary>
        /// Prefers _inner, then NativeObject, the same order as the view builders.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The Lazy entry for the provider interface is shared by every Verb read on this object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
     /// <summary>
     /// Forwards QueryInterface to the native object, except for IInspectable and overridable IIDs.
     /// </summary>
     global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT skips to the NotHandled return, leaving ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read inside the using block, before the temporary reference
                    // is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class AppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppointmentsProviderShowTimeFrameActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner for the show-time-frame interface. The cast through object is checked at
        /// run time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs AsDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Provider view. A null _inner is replaced by NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsProviderInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Base activation view used by the three shared launch properties.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsActivatedInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// With-user view, used only by User.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsUserInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Equality by native pointer. Separate managed wrappers over one native object compare
        /// equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(AppointmentsProviderShowTimeFrameActivatedEventArgs x, AppointmentsProviderShowTimeFrameActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentsProviderShowTimeFrameActivatedEventArgs x, AppointmentsProviderShowTimeFrameActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Requires this exact class, so a time-frame wrapper never equals a details, remove or
        /// replace wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentsProviderShowTimeFrameActivatedEventArgs other && this == other;
        /// <summary>
        /// Kept in step with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public ActivationKind Kind
        {
            get
            {
                // Each get resolves the base view through the tag-chosen AsInternal overload.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
            }
        }
        public ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
            }
        }
        public SplashScreen SplashScreen
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
            }
        }
        public string Verb
        {
            get
            {
                // Provider verb, read the same way as in the other three appointment wrappers.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
            }
        }
        /// <summary>
        /// Limited to the later OS build given here, which is newer than the build on the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
            }
        }
        /// <summary>
        /// Identity pointer with the same _inner-then-NativeObject order.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached provider view. The first .Value read creates it, and later reads reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
     /// <summary>
     /// QueryInterface hook for this wrapper, with the same two exclusions as the others.
     /// </summary>
     global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Pointer handed out before objRef is disposed. The runtime then uses it as
                    // returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Background activation wrapper. Its only view is IBackgroundActivatedEventArgs, wrapped
        /// over _inner and cast at run time like the appointment views. It has no
        /// IActivatedEventArgs members, so Kind, PreviousExecutionState, SplashScreen, Verb and
        /// User are absent from this class.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs AsDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Pointer equality as in the appointment wrappers: a null operand counts as IntPtr.Zero,
        /// so two nulls are equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Only another BackgroundActivatedEventArgs can be equal, and then only when its native
        /// pointer matches.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal objects share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Identity comes from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
     /// <summary>
     /// Answers QueryInterface by forwarding to the native object, so interfaces the native object
     /// supports can be obtained from this managed wrapper.
     /// </summary>
     global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so any unhandled path returns it empty.
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request. A non-negative HRESULT counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Reads the pointer before the using block disposes the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused the IID, so the runtime tries its own handling and ppv
            // stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
