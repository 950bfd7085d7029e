/*
 * Wraps native Windows Runtime objects from the user data accounts API so managed code can read
 * store change notices, set up a device account's mail, calendar and contact settings, and inspect
 * account provider operations. Each class reaches its native object through _inner, or through
 * IWinRTObject.NativeObject when _inner is null. Every property forwards to an interface view
 * built over that reference, so the wrappers keep no copies of values. Identity, equality and
 * hashing come from the native pointer, not from the managed instance. Native interface queries go
 * through ICustomQueryInterface, which returns references taken from that same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.UserDataAccounts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountStoreChangedEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks the native pointer that identity rests on: _inner when it is set, otherwise the
        /// pointer behind NativeObject. The cast to object makes the null test a plain reference
        /// check, so no overloaded operator runs.
        /// </summary>
        private IntPtr ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountStoreChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances. A null side becomes IntPtr.Zero, so null == null is true,
        /// while null against a live wrapper is false as long as that wrapper's pointer is nonzero.
        /// The (object) casts keep this operator from calling itself.
        /// </summary>
        public static bool operator ==(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y) => ((object)x == null ? IntPtr.Zero : x.ThisPtr) == ((object)y == null ? IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Null and objects of any other type are never equal; for this type the pointer comparison
        /// above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataAccountStoreChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers fall into the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime calls this when native code asks this object for an interface ID. NotHandled
        /// sends the request down the default path. Handled means ppv now carries a reference that
        /// the caller owns.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // An out parameter must be set on every path, so ppv starts at zero and stays zero
            // whenever NotHandled is returned.
            ppv = IntPtr.Zero;
            // IInspectable and interfaces the managed side may override go back to the runtime.
            // Their managed handling is then used instead of the request passing straight to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value means the native object refused the ID,
            // and the query falls back to default handling instead of throwing.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases the temporary reference from TryAs after the caller's own
            // reference has been taken. The caller ends up with exactly one reference, and nothing
            // is left over.
            using (objRef)
            {
                // GetRef returns the pointer with a reference of its own, separate from objRef, so
                // ppv stays valid after objRef is disposed.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default interface view over _inner only, with no fallback to NativeObject.
        /// The cast through object relies on dynamic interface casting:
        /// SingleInterfaceOptimizedObject answers the cast at run time rather than implementing the
        /// interface at compile time.
        /// </summary>
        private IUserDataAccountStoreChangedEventArgs MakeDefaultInterface() => (IUserDataAccountStoreChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountStoreChangedEventArgs), _inner);
    }
}

namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceAccountConfiguration :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor also registers the wrapper under this pointer, so it must already
        /// resolve by the time registration runs.
        /// </summary>
        private IntPtr ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native configuration through the class's activation factory and passes
        /// that reference to the chained constructor, which runs before this body.
        /// </summary>
        public DeviceAccountConfiguration() :
            this((IObjectReference)ActivationFactory<Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration>.ActivateInstance<IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper instance. This must come after the
            // chained constructor has stored the reference, because ThisPtr reads that reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the wrapper is already known under its pointer when
            // _inner is set up here.
            ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal DeviceAccountConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>(MakeDeviceAccountConfiguration2) },
            };
        }

        public static bool operator !=(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two separately constructed configurations are never equal, even with identical settings,
        /// because each activation yields its own native pointer. Only wrappers over the same
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => ((object)x == null ? IntPtr.Zero : x.ThisPtr) == ((object)y == null ? IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is DeviceAccountConfiguration that && this == that;

        /// <summary>
        /// The hash changes only if the native pointer changes, so a configuration can stay in a
        /// set while its settings are edited.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Takes the IDeviceAccountConfiguration2 view from _lazyInterfaces. The Lazy builds it on
        /// first access, and every later property call reuses that instance. The InterfaceTag
        /// argument is never read: it only selects this overload, and callers pass default.
        /// </summary>
        private Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2 AsInternal(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2> _) => ((Lazy<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)_lazyInterfaces[typeof(Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2)]).Value;
        /// <summary>
        /// Every setting below targets a later platform than the class. Platform analyzers
        /// therefore flag calls to them from code that only checks for the class's own platform.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountIconId AccountIconId
        {
            // Each get and set crosses to the native object through the view from AsInternal. The
            // wrapper keeps no local copy, so nothing is cached between calls.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AccountIconId;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AccountIconId = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool AlwaysDownloadFullMessage
        {
            // The value is forwarded unchanged. Nothing here links it to MailAgeFilter or to the
            // sync settings.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AlwaysDownloadFullMessage;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AlwaysDownloadFullMessage = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string AuthenticationCertificateId
        {
            // Stored as an identifier string. This wrapper neither looks up nor validates the
            // certificate it names.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AuthenticationCertificateId;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AuthenticationCertificateId = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountAuthenticationType AuthenticationType
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AuthenticationType;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AuthenticationType = value;
        }

        /// <summary>
        /// No check here ties this flag to AuthenticationCertificateId. Setting both, or neither,
        /// is forwarded as given.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool AutoSelectAuthenticationCertificate
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AutoSelectAuthenticationCertificate;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).AutoSelectAuthenticationCertificate = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CalDavRequiresSsl
        {
            // CalDavRequiresSsl and CalDavServerUrl are separate settings, and this wrapper does
            // not make the URL scheme agree with the flag.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavRequiresSsl;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavRequiresSsl = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Uri CalDavServerUrl
        {
            // A System.Uri on the managed side. The projection converts it for the native call in
            // both directions.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavServerUrl;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavServerUrl = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountSyncScheduleKind CalDavSyncScheduleKind
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavSyncScheduleKind;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CalDavSyncScheduleKind = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CardDavRequiresSsl
        {
            // Like the CalDAV pair, this flag and CardDavServerUrl are forwarded separately, with
            // no cross-check between them.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavRequiresSsl;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavRequiresSsl = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Uri CardDavServerUrl
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavServerUrl;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavServerUrl = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountSyncScheduleKind CardDavSyncScheduleKind
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavSyncScheduleKind;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).CardDavSyncScheduleKind = value;
        }

        /// <summary>
        /// Read-only: there is no setter, so callers can only observe this value.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool DoesPolicyAllowMailSync => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).DoesPolicyAllowMailSync;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string IncomingServerCertificateHash
        {
            // The hash string is passed through as given. Its format is not checked here.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IncomingServerCertificateHash;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IncomingServerCertificateHash = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Security.Credentials.PasswordCredential IncomingServerCredential
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IncomingServerCredential;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IncomingServerCredential = value;
        }

        /// <summary>
        /// Not linked in code to AuthenticationCertificateId or
        /// AutoSelectAuthenticationCertificate. Each is forwarded on its own.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsClientAuthenticationCertificateRequired
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsClientAuthenticationCertificateRequired;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsClientAuthenticationCertificateRequired = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsExternallyManaged
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsExternallyManaged;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsExternallyManaged = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsOutgoingServerAuthenticationEnabled
        {
            // Enabled and Required are set separately. The wrapper does not reject Required true
            // while Enabled is false; any combination reaches the native object.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsOutgoingServerAuthenticationEnabled;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsOutgoingServerAuthenticationEnabled = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsOutgoingServerAuthenticationRequired
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsOutgoingServerAuthenticationRequired;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsOutgoingServerAuthenticationRequired = value;
        }

        /// <summary>
        /// Read-only like DoesPolicyAllowMailSync, with no setter.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSsoAuthenticationSupported => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsSsoAuthenticationSupported;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSyncScheduleManagedBySystem
        {
            // Forwarded separately from SyncScheduleKind and the CalDAV and CardDAV schedule
            // kinds. No precedence among them is applied here.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsSyncScheduleManagedBySystem;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).IsSyncScheduleManagedBySystem = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountMailAgeFilter MailAgeFilter
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).MailAgeFilter;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).MailAgeFilter = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string OAuthRefreshToken
        {
            // The token string goes to the native object on set and is read back from it on get.
            // The wrapper keeps no copy.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OAuthRefreshToken;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OAuthRefreshToken = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string OutgoingServerCertificateHash
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OutgoingServerCertificateHash;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OutgoingServerCertificateHash = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Security.Credentials.PasswordCredential OutgoingServerCredential
        {
            // Mirrors IncomingServerCredential through the same interface view, for the outgoing
            // server.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OutgoingServerCredential;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).OutgoingServerCredential = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string SsoAccountId
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).SsoAccountId;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).SsoAccountId = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public DeviceAccountSyncScheduleKind SyncScheduleKind
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).SyncScheduleKind;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).SyncScheduleKind = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasIncomingServerCertificateHashConfirmed
        {
            // These confirmation flags are independent of the hash properties they relate to.
            // Changing a hash does not reset its flag in this code.
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasIncomingServerCertificateHashConfirmed;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasIncomingServerCertificateHashConfirmed = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasModifiedByUser
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasModifiedByUser;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasModifiedByUser = value;
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool WasOutgoingServerCertificateHashConfirmed
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasOutgoingServerCertificateHashConfirmed;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2>)).WasOutgoingServerCertificateHashConfirmed = value;
        }

        /// <summary>
        /// Same query path as the change-notice class. The native object alone decides which IDs it
        /// supports, apart from those returned to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The configuration's wrapper does not answer for IDeviceAccountConfiguration2 itself;
            // like any other ID, that request goes to the native object.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The default view uses _inner only, while the IDeviceAccountConfiguration2 view below
        /// falls back to NativeObject when _inner is null.
        /// </summary>
        private IDeviceAccountConfiguration MakeDefaultInterface() => (IDeviceAccountConfiguration)(object)new SingleInterfaceOptimizedObject(typeof(IDeviceAccountConfiguration), _inner);

        /// <summary>
        /// Builds the IDeviceAccountConfiguration2 view that AsInternal serves. The fallback gives
        /// the view a native reference even when _inner is null.
        /// </summary>
        private IDeviceAccountConfiguration2 MakeDeviceAccountConfiguration2() => (IDeviceAccountConfiguration2)(object)new SingleInterfaceOptimizedObject(typeof(IDeviceAccountConfiguration2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountPartnerAccountInfo :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other classes, so equality and hashing for partner account
        /// info also follow the native object.
        /// </summary>
        private IntPtr ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountPartnerAccountInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo>(MakeDefaultInterface);
        }

        public static bool operator !=(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y) => ((object)x == null ? IntPtr.Zero : x.ThisPtr) == ((object)y == null ? IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is UserDataAccountPartnerAccountInfo that && this == that;

        /// <summary>
        /// Matches ==, so two wrappers over one native account info hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A refused ID is reported as NotHandled, not as the failing HRESULT, so that error
            // code is dropped at this point.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The reference in ppv is taken before the using block disposes objRef.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// This class builds only its default view; it declares no other interface views.
        /// </summary>
        private IUserDataAccountPartnerAccountInfo MakeDefaultInterface() => (IUserDataAccountPartnerAccountInfo)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountPartnerAccountInfo), _inner);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderAddAccountOperation :
        Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides identity for the add-account operation. Two operation wrappers are equal only
        /// over the same native pointer.
        /// </summary>
        private IntPtr ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountProviderAddAccountOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>(MakeProviderOperation) },
            };
        }

        public static bool operator !=(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => ((object)x == null ? IntPtr.Zero : x.ThisPtr) == ((object)y == null ? IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is UserDataAccountProviderAddAccountOperation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Like the configuration's lookup, but for the shared operation interface. The Lazy in
        /// _lazyInterfaces builds the view once, and Kind reuses it after that.
        /// </summary>
        private Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _) => ((Lazy<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        /// <summary>
        /// Both operation classes implement IUserDataAccountProviderOperation. Code that holds
        /// either one through that interface can branch on Kind to tell which operation it has.
        /// </summary>
        public UserDataAccountProviderOperationKind Kind => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT here returns NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The default view comes from _inner alone, unlike MakeProviderOperation below.
        /// </summary>
        private IUserDataAccountProviderAddAccountOperation MakeDefaultInterface() => (IUserDataAccountProviderAddAccountOperation)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountProviderAddAccountOperation), _inner);

        /// <summary>
        /// Builds the shared operation view behind Kind, falling back to NativeObject when _inner
        /// is null.
        /// </summary>
        private IUserDataAccountProviderOperation MakeProviderOperation() => (IUserDataAccountProviderOperation)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountProviderOperation), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderResolveErrorsOperation :
        Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountProviderResolveErrorsOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>(MakeProviderOperation) },
            };
        }

        public static bool operator !=(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The same pointer rule applies, so an add-account and a resolve-errors wrapper are equal
        /// only if they wrap one native pointer.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => ((object)x == null ? IntPtr.Zero : x.ThisPtr) == ((object)y == null ? IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is UserDataAccountProviderResolveErrorsOperation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Separate from the add-account class's lookup, but reads the same shared interface type
        /// from this object's own _lazyInterfaces.
        /// </summary>
        private Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _) => ((Lazy<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        /// <summary>
        /// Read-only. Each read goes through the shared operation view to the native object.
        /// </summary>
        public UserDataAccountProviderOperationKind Kind => AsInternal(default(InterfaceTag<Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Mirrors the query check in every other class here, with the same NotHandled
            // fallback.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The default view for resolving errors, built over _inner with no NativeObject fallback.
        /// </summary>
        private IUserDataAccountProviderResolveErrorsOperation MakeDefaultInterface() => (IUserDataAccountProviderResolveErrorsOperation)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountProviderResolveErrorsOperation), _inner);

        /// <summary>
        /// The same construction as the add-account class's shared view, so Kind behaves alike for
        /// both operation types.
        /// </summary>
        private IUserDataAccountProviderOperation MakeProviderOperation() => (IUserDataAccountProviderOperation)(object)new SingleInterfaceOptimizedObject(typeof(IUserDataAccountProviderOperation), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
