/*
 * Wraps native Windows Runtime objects for users, user watching and picking, sign-in status change
 * events, remote launch options, protocol-result operations and per-user advertising settings in
 * managed classes. Every class finds its native pointer through ThisPtr, which prefers the _inner
 * object reference and falls back to the IWinRTObject native object. Equality, hashing and FromAbi
 * all key on that pointer, so two wrappers over one native object compare equal. COM interface
 * queries arrive through GetInterface, which declines overridable and IInspectable requests and
 * otherwise asks the native object for the interface. RemoteLauncherOptions and UserPicker can
 * also be created directly by activating a new native instance.
 */
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProtocolForResultsOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IProtocolForResultsOperation> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProtocolForResultsOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IProtocolForResultsOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IProtocolForResultsOperation>(CreateDefaultInterface);
        }

        public static bool operator !=(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Native interface pointer behind this wrapper, read by equality, hashing and constructor
        /// registration; it uses _inner when present and otherwise the pointer of the IWinRTObject
        /// native object, so it still yields a pointer when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Maps a raw native pointer to a managed wrapper; a zero pointer returns null at once
        /// instead of reaching MarshalInspectable.
        /// </summary>
        public static ProtocolForResultsOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ProtocolForResultsOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, not the managed reference: a null operand counts as
        /// IntPtr.Zero, so two nulls compare equal, while null against a live wrapper compares
        /// unequal as long as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and return false before any
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ProtocolForResultsOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Wraps _inner in a single-interface object and casts through object so the interface
        /// check happens at run time rather than at compile time.
        /// </summary>
        private global::Windows.System.IProtocolForResultsOperation CreateDefaultInterface() => (global::Windows.System.IProtocolForResultsOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IProtocolForResultsOperation), _inner);
        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper; NotHandled tells the runtime to
        /// fall back to its own lookup, while Handled means ppv already holds the requested
        /// interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be zero on every NotHandled path, so it is cleared before any test can
            // return.
            ppv = default;
            // Interfaces that IsOverridableInterface reports are left to the runtime rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are declined so the runtime's default handling supplies that
            // interface instead of the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid and objRef holds a reference to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference from TryAs once GetRef has
                // produced the pointer handed back in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid with a negative HRESULT, leaving ppv
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RemoteLauncherOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IRemoteLauncherOptions> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteLauncherOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IRemoteLauncherOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IRemoteLauncherOptions>(CreateDefaultInterface);
        }

        public static bool operator !=(RemoteLauncherOptions x, RemoteLauncherOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolved with the same _inner-then-NativeObject rule; the constructor below depends on
        /// it returning the freshly activated instance.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Creates a new native options object: the activation factory builds the instance and the
        /// chained constructor stores it, so _inner is already set when the body reads ThisPtr.
        /// </summary>
        public RemoteLauncherOptions() :
                this(global::WinRT.ActivationFactory<RemoteLauncherOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to the pointer of the just-activated instance; it has to
            // run after the chained constructor, since ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and receives the same _inner reference the chained
            // constructor stored.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, as for every wrapper in this namespace.
        /// </summary>
        public static RemoteLauncherOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RemoteLauncherOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers of the same native options object compare equal even if built separately:
        /// if both report pointer P, the test is P == P and yields true.
        /// </summary>
        public static bool operator ==(RemoteLauncherOptions x, RemoteLauncherOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteLauncherOptions other && this == other;
        /// <summary>
        /// Agrees with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.System.IRemoteLauncherOptions CreateDefaultInterface() => (global::Windows.System.IRemoteLauncherOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IRemoteLauncherOptions), _inner);
        /// <summary>
        /// Same three-step query as ProtocolForResultsOperation: overridable interfaces first, then
        /// IInspectable, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT, such as for an interface the options object lacks, skips this
            // block and drops to NotHandled below.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class User : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUser> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal User(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUser>(CreateDefaultInterface);
        }

        public static bool operator !=(User x, User y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads _inner when set, otherwise the native object pointer, giving the identity used by
        /// the User comparisons.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Turns a native user pointer into a User wrapper; IntPtr.Zero yields null rather than an
        /// empty wrapper.
        /// </summary>
        public static User FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<User>.FromAbi(thisPtr);
        /// <summary>
        /// Two User wrappers obtained separately for the same native user compare equal because
        /// only their pointers are compared; comparing a User with null is true only if that User's
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(User x, User y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is User other && this == other;
        /// <summary>
        /// Stays consistent with == because it hashes the pointer that == compares, so User keys in
        /// dictionaries match by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The default interface view is built over _inner alone, with no fallback to the native
        /// object.
        /// </summary>
        private global::Windows.System.IUser CreateDefaultInterface() => (global::Windows.System.IUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUser), _inner);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined before the native object is consulted, leaving the runtime to answer for
            // overridable interfaces.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here hands out the native user's own implementation of iid.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserAuthenticationStatusChangeDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserAuthenticationStatusChangeDeferral> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserAuthenticationStatusChangeDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserAuthenticationStatusChangeDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserAuthenticationStatusChangeDeferral>(CreateDefaultInterface);
        }

        public static bool operator !=(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Deferral wrappers resolve their pointer by the same _inner-first rule.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Zero maps to null, so a missing native deferral surfaces as a null reference.
        /// </summary>
        public static UserAuthenticationStatusChangeDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserAuthenticationStatusChangeDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Deferrals compare by native pointer; both operands null gives Zero == Zero, which is
        /// true.
        /// </summary>
        public static bool operator ==(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangeDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Builds the default deferral view from _inner alone.
        /// </summary>
        private global::Windows.System.IUserAuthenticationStatusChangeDeferral CreateDefaultInterface() => (global::Windows.System.IUserAuthenticationStatusChangeDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserAuthenticationStatusChangeDeferral), _inner);
        /// <summary>
        /// Forwards queries to the native deferral after the overridable and IInspectable checks.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is handed out only when TryAs succeeds; otherwise ppv stays zero.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserAuthenticationStatusChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserAuthenticationStatusChangingEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserAuthenticationStatusChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserAuthenticationStatusChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserAuthenticationStatusChangingEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer for this event-args wrapper, taken from _inner or else the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Wraps the native event-args pointer; a zero pointer becomes null.
        /// </summary>
        public static UserAuthenticationStatusChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserAuthenticationStatusChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Event-args wrappers are equal exactly when their native pointers match, with null
        /// treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangingEventArgs other && this == other;
        /// <summary>
        /// Same pointer as == uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.System.IUserAuthenticationStatusChangingEventArgs CreateDefaultInterface() => (global::Windows.System.IUserAuthenticationStatusChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserAuthenticationStatusChangingEventArgs), _inner);
        /// <summary>
        /// Query order matters: overridable interfaces and IInspectable are declined before the
        /// native object is asked.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported; the reference is copied out through GetRef
            // before objRef is disposed.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserChangedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.IUserChangedEventArgs2), new global::System.Lazy<global::Windows.System.IUserChangedEventArgs2>(CreateUserChangedEventArgs2Interface) },
            };
        }

        public static bool operator !=(UserChangedEventArgs x, UserChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer lookup for this wrapper; the second interface view below also falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Zero pointers give null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static UserChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native identity, so two event-args wrappers for the same native object are
        /// equal.
        /// </summary>
        public static bool operator ==(UserChangedEventArgs x, UserChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the IUserChangedEventArgs2 view from _lazyInterfaces, keyed by interface type;
        /// the InterfaceTag argument only selects this overload, and reading Value builds the view
        /// on first use and reuses it afterwards.
        /// </summary>
        private IUserChangedEventArgs2 AsInternal(InterfaceTag<IUserChangedEventArgs2> _) => ((global::System.Lazy<IUserChangedEventArgs2>)_lazyInterfaces[typeof(IUserChangedEventArgs2)]).Value;

        /// <summary>
        /// Marked for a later platform version than the class, so the platform compatibility
        /// analyzer warns callers targeting older systems.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ChangedPropertyKinds
        {
            // Returns the list the IUserChangedEventArgs2 view reports; nothing here copies or
            // filters it.
            get => AsInternal(new InterfaceTag<global::Windows.System.IUserChangedEventArgs2>()).ChangedPropertyKinds;
        }
        /// <summary>
        /// The default view wraps _inner only.
        /// </summary>
        private global::Windows.System.IUserChangedEventArgs CreateDefaultInterface() => (global::Windows.System.IUserChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserChangedEventArgs), _inner);
        /// <summary>
        /// Unlike the default view, this one falls back to the IWinRTObject native object when
        /// _inner is null, so ChangedPropertyKinds still has an object to wrap.
        /// </summary>
        private global::Windows.System.IUserChangedEventArgs2 CreateUserChangedEventArgs2Interface() => (global::Windows.System.IUserChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same query path as the other wrappers; ChangedPropertyKinds does not pass through here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserDeviceAssociationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserDeviceAssociationChangedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserDeviceAssociationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserDeviceAssociationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserDeviceAssociationChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer for this association event-args wrapper, _inner first and NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// A zero pointer yields null; otherwise the pointer is marshaled to a wrapper.
        /// </summary>
        public static UserDeviceAssociationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDeviceAssociationChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both wrap the same native object or both are null.
        /// </summary>
        public static bool operator ==(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserDeviceAssociationChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Default view over _inner only.
        /// </summary>
        private global::Windows.System.IUserDeviceAssociationChangedEventArgs CreateDefaultInterface() => (global::Windows.System.IUserDeviceAssociationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserDeviceAssociationChangedEventArgs), _inner);
        /// <summary>
        /// Declines overridable and IInspectable queries, then defers to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any failing HRESULT leaves ppv zero and returns NotHandled.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserPicker> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserPicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserPicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserPicker>(CreateDefaultInterface);
        }

        public static bool operator !=(UserPicker x, UserPicker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer for this picker; the constructor reads it to register the new instance.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Activates a new native picker through its factory, then the chained constructor stores
        /// the reference before the body runs.
        /// </summary>
        public UserPicker() :
                this(global::WinRT.ActivationFactory<UserPicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration depends on ThisPtr, which is only meaningful once the chained
            // constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup with the same _inner reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native picker; zero gives null.
        /// </summary>
        public static UserPicker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserPicker>.FromAbi(thisPtr);
        /// <summary>
        /// A picker created with new and one obtained through FromAbi for its pointer compare
        /// equal, since both report the same pointer.
        /// </summary>
        public static bool operator ==(UserPicker x, UserPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserPicker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Default picker view over _inner only.
        /// </summary>
        private global::Windows.System.IUserPicker CreateDefaultInterface() => (global::Windows.System.IUserPicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserPicker), _inner);
        /// <summary>
        /// Forwards queries to the native picker after the two declining checks.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success copies the native interface pointer into ppv.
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
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IUserWatcher> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IUserWatcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IUserWatcher>(CreateDefaultInterface);
        }

        public static bool operator !=(UserWatcher x, UserWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer for this watcher, _inner first and NativeObject otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Zero becomes null; other pointers are marshaled to a UserWatcher.
        /// </summary>
        public static UserWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Watchers compare by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserWatcher x, UserWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserWatcher other && this == other;
        /// <summary>
        /// Hashes the compared pointer, keeping it in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Default watcher view over _inner only.
        /// </summary>
        private global::Windows.System.IUserWatcher CreateDefaultInterface() => (global::Windows.System.IUserWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IUserWatcher), _inner);
        /// <summary>
        /// Same query order: overridable, IInspectable, then the native watcher.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is returned only when the watcher's native object accepts iid.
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
    }
}
namespace Windows.System.UserProfile
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class AdvertisingManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.UserProfile.IAdvertisingManagerForUser> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AdvertisingManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.UserProfile.IAdvertisingManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.UserProfile.IAdvertisingManagerForUser>(CreateDefaultInterface);
        }

        public static bool operator !=(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer for this advertising wrapper, _inner first and NativeObject otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Wraps a native advertising object; a zero pointer returns null.
        /// </summary>
        public static AdvertisingManagerForUser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdvertisingManagerForUser>.FromAbi(thisPtr);
        /// <summary>
        /// Two advertising wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AdvertisingManagerForUser other && this == other;
        /// <summary>
        /// Same pointer as the equality operator, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Default advertising view over _inner only; this namespace has no fallback view.
        /// </summary>
        private global::Windows.System.UserProfile.IAdvertisingManagerForUser CreateDefaultInterface() => (global::Windows.System.UserProfile.IAdvertisingManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IAdvertisingManagerForUser), _inner);
        /// <summary>
        /// Declines overridable and IInspectable queries, then asks the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT hands back the native interface; a negative one falls to
            // NotHandled with ppv zero.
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
    }
}
