/*
 * Managed wrappers for a native user data account, a per-user account manager and the account
 * store. Through them callers read and set account properties, find task lists and contact groups,
 * and create accounts. UserDataAccount and UserDataAccountStore send each member through an
 * AsInternal overload, which picks a versioned interface from _lazyInterfaces by its type and
 * creates that interface object on first use. All three classes compare by native pointer and
 * answer interface queries by forwarding them to the native object. The versioned-interface
 * builders use _inner, or the native object when _inner is null.
 */
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserDataAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object. Both equality and
        /// hashing depend on this choice, so the two always agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccount(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>(CreateUserDataAccount2Interface) },
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>(CreateUserDataAccount3Interface) },
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>(CreateUserDataAccount4Interface) },
            };
        }

        public static bool operator !=(UserDataAccount x, UserDataAccount y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer equality: an account wrapper returned by CreateAccountAsync and one returned
        /// elsewhere are equal when they hold the same native pointer, even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(UserDataAccount x, UserDataAccount y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// A type-checked pattern match, so non-accounts and null give false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => (obj is UserDataAccount other) && (this == other);
        /// <summary>
        /// Consistent with the operator because both hash and compare ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type parameter only picks which
        /// AsInternal overload the compiler binds, so every member can name its interface through
        /// one method name. The _lazyInterfaces entry for that type is cast to a Lazy of exactly
        /// that interface, so an entry of any other type throws InvalidCastException. Value creates
        /// the interface object on the first call and returns the same object on every later call.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2)]).Value;
        /// <summary>
        /// Serves DisplayName and ExplictReadAccessPackageFamilyNames.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3)]).Value;
        /// <summary>
        /// Serves the task-list and contact-group members, CanShowCreateContactGroup, Icon,
        /// ProviderProperties and the IsProtectedUnderLock setter.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4)]).Value;

        /// <summary>
        /// Returns the IUserDataAccount4 async operation unchanged. Nothing is awaited here, so
        /// completion, results and errors all reach the caller through that operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindUserDataTaskListsAsync() => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).FindUserDataTaskListsAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>> FindContactGroupsAsync() => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).FindContactGroupsAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<string> TryShowCreateContactGroupAsync() => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).TryShowCreateContactGroupAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool CanShowCreateContactGroup
        {
            // Getter and setter resolve the same cached IUserDataAccount4 object, and no managed
            // field holds the value, so every access goes to the native account.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).CanShowCreateContactGroup;
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).CanShowCreateContactGroup = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DisplayName
        {
            // Goes through IUserDataAccount3, which carries a lower platform requirement
            // (10.0.14393) than the IUserDataAccount4 members above.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>()).DisplayName;
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>()).DisplayName = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string EnterpriseId => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>()).EnterpriseId;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<string> ExplictReadAccessPackageFamilyNames => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>()).ExplictReadAccessPackageFamilyNames;
        /// <summary>
        /// Write-only: with no getter, the icon cannot be read back through this wrapper, and the
        /// platform attribute sits on the one accessor.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Icon
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).Icon = value;
        }
        /// <summary>
        /// The two accessors use different interfaces and platform attributes. Reading needs
        /// IUserDataAccount2 (10.0.10586) and writing needs IUserDataAccount4 (10.0.15063), so the
        /// platform analyzer accepts reads on the older build but flags writes there.
        /// </summary>
        public bool IsProtectedUnderLock
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>()).IsProtectedUnderLock;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).IsProtectedUnderLock = value;
        }
        /// <summary>
        /// Returns the property set exactly as the interface gives it, with no caching or copying
        /// in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.IPropertySet ProviderProperties => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4>()).ProviderProperties;
        /// <summary>
        /// Serves the runtime's interface queries. Every versioned account interface is found the
        /// same way, by asking the native object through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves ppv zero and ends in NotHandled below.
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
        /// Unlike the versioned builders below, it uses _inner alone, with no IWinRTObject
        /// fallback.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount CreateDefaultInterface()
        {
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount), _inner);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2 CreateUserDataAccount2Interface()
        {
             // Falls back to the IWinRTObject native object when _inner is null, so a versioned
             // interface can still be built for an instance that reaches its native object only
             // through IWinRTObject.
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3 CreateUserDataAccount3Interface()
        {
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4 CreateUserDataAccount4Interface()
        {
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser> _defaultLazy;
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser>(CreateDefaultInterface);
        }

        public static bool operator !=(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer comparison as the account classes. Two manager wrappers are equal only when
        /// their ThisPtr values match, and two nulls are equal.
        /// </summary>
        public static bool operator ==(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => (obj is UserDataAccountManagerForUser other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This class exposes no extra members here, so this query forwarding is the only way other
        /// native interfaces are reached from the wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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

        /// <summary>
        /// Default interface object built from _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser CreateDefaultInterface()
        {
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserDataAccountStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>(CreateUserDataAccountStore2Interface) },
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3>(CreateUserDataAccountStore3Interface) },
            };
        }

        public static bool operator !=(UserDataAccountStore x, UserDataAccountStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(UserDataAccountStore x, UserDataAccountStore y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => (obj is UserDataAccountStore other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same tag-selected lazy lookup as the account wrapper. Store members reach
        /// IUserDataAccountStore2 or IUserDataAccountStore3 only through these two overloads.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2)]).Value;
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3)]).Value;

        /// <summary>
        /// The two-argument overload goes to IUserDataAccountStore2 and needs 10.0.14393. It
        /// returns the native operation, whose result is a UserDataAccount wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>()).CreateAccountAsync(userDisplayName, packageRelativeAppId);
        /// <summary>
        /// Add and remove both read the same Lazy value, so they resolve the one
        /// IUserDataAccountStore2 object. That lets a -= reach the same event the += subscribed to,
        /// as long as the caller passes the same delegate.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged { add => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>()).StoreChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2>()).StoreChanged -= value; }
        /// <summary>
        /// Overload resolution by argument count sends calls with enterpriseId here, to
        /// IUserDataAccountStore3, which needs 10.0.15063. Omitting enterpriseId selects the older
        /// two-argument path.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId) => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3>()).CreateAccountAsync(userDisplayName, packageRelativeAppId, enterpriseId);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is asked directly for each IID, and nothing from a previous query
            // is reused.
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
        /// Built from _inner only, like the other default interfaces in this file.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore CreateDefaultInterface()
        {
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore), _inner);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2 CreateUserDataAccountStore2Interface()
        {
             // Uses _inner when set, otherwise the IWinRTObject native object, so store events and
             // account creation work either way.
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3 CreateUserDataAccountStore3Interface()
        {
             // Same fallback as the Store2 builder, for the overload that takes enterpriseId.
             return (global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
