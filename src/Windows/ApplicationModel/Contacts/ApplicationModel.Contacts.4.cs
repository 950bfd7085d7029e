/*
 * Wraps a native sync manager for a contact list, through which managed code reports the last
 * attempted sync time, the last successful sync time and the sync status. These three properties
 * only have setters here, and each write goes through a lazily built IContactListSyncManager2
 * view. That view is separate from the default interface view. As with the other wrappers,
 * identity and interface queries rest on the native pointer.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the inner reference when set and otherwise the native object, so every identity
        /// check reads the same pointer.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListSyncManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncManager>(CreateContactListSyncManagerInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>(CreateContactListSyncManager2Interface) },
            };
        }

        public static bool operator !=(ContactListSyncManager x, ContactListSyncManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null counts as a zero pointer: two nulls compare equal, and separate wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(ContactListSyncManager x, ContactListSyncManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactListSyncManager && this == (ContactListSyncManager)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag only picks this overload. The IContactListSyncManager2 view is fetched from the
        /// lazy interface table and built once, on first use.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2)]).Value;
        /// <summary>
        /// Write-only here, and the value goes straight to the native object through the second
        /// interface view.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => AsInternal(default).LastAttemptedSyncTime = value; }
        public global::System.DateTimeOffset LastSuccessfulSyncTime { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => AsInternal(default).LastSuccessfulSyncTime = value; }
        /// <summary>
        /// Unlike the two times, this property sets a ContactListSyncStatus value, again through
        /// the second interface view.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListSyncStatus Status { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => AsInternal(default).Status = value; }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an overridable interface are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native object declines the query instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller gets its own reference from GetRef, and the using block releases
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The default interface view is built on the inner reference only.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager CreateContactListSyncManagerInterface() => (global::Windows.ApplicationModel.Contacts.IContactListSyncManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager), _inner);
        /// <summary>
        /// The second interface view falls back to NativeObject when the inner reference is null,
        /// so the setters still have an object to reach.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager2 CreateContactListSyncManager2Interface() => (global::Windows.ApplicationModel.Contacts.IContactListSyncManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
