/*
 * Wraps the native connection through which a contact data provider receives requests to create,
 * update or delete contacts in a list. The two public events route subscriptions through
 * AsInternal, which pulls a lazily created IContactDataProviderConnection2 view from
 * _lazyInterfaces, so adding and removing handlers both reach the same native interface. Identity
 * follows the native pointer from ThisPtr for equality and hashing, and GetInterface passes other
 * COM interface queries to the native object.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactDataProviderConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection>(CreateContactDataProviderConnectionInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2>(CreateContactDataProviderConnection2Interface) },
            };
        }

        public static bool operator !=(ContactDataProviderConnection x, ContactDataProviderConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ContactDataProviderConnection x, ContactDataProviderConnection y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactDataProviderConnection o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy.Value builds the IContactDataProviderConnection2 object on first access and returns
        /// that same object on every later call, so repeated event add and remove calls share one
        /// view.
        /// </summary>
        private IContactDataProviderConnection2 AsInternal(InterfaceTag<IContactDataProviderConnection2> _) => ((global::System.Lazy<IContactDataProviderConnection2>)_lazyInterfaces[typeof(IContactDataProviderConnection2)]).Value;

        /// <summary>
        /// This attribute names a later Windows build than the class itself, so platform
        /// compatibility analysis warns on uses of this event that the class alone would permit;
        /// subscribing goes through the shared IContactDataProviderConnection2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> CreateOrUpdateContactRequested { add => AsInternal(default(InterfaceTag<IContactDataProviderConnection2>)).CreateOrUpdateContactRequested += value; remove => AsInternal(default(InterfaceTag<IContactDataProviderConnection2>)).CreateOrUpdateContactRequested -= value; }

        /// <summary>
        /// Like CreateOrUpdateContactRequested, subscription goes through the shared
        /// IContactDataProviderConnection2 view and carries the same later-platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> DeleteContactRequested { add => AsInternal(default(InterfaceTag<IContactDataProviderConnection2>)).DeleteContactRequested += value; remove => AsInternal(default(InterfaceTag<IContactDataProviderConnection2>)).DeleteContactRequested -= value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or for any interface IsOverridableInterface accepts are
            // left to the runtime by returning NotHandled.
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
        private IContactDataProviderConnection CreateContactDataProviderConnectionInterface()
        {
            return (IContactDataProviderConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactDataProviderConnection), _inner);
        }
        private IContactDataProviderConnection2 CreateContactDataProviderConnection2Interface()
        {
            // Falls back to the IWinRTObject native object when _inner is null, whereas CreateContactDataProviderConnectionInterface passes
            // _inner alone.
            return (IContactDataProviderConnection2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactDataProviderConnection2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
