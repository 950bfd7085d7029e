/*
 * Wraps a native request to create or update a contact in a contact list, exposing identity and
 * COM forwarding to managed code. Equality and hashing rest on the native pointer from ThisPtr,
 * GetInterface satisfies COM queries through the native object, and CreateContactListCreateOrUpdateContactRequestInterface casts a single-interface
 * object over _inner to IContactListCreateOrUpdateContactRequest.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListCreateOrUpdateContactRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Example: a wrapper with _inner set reports _inner.ThisPtr; one without _inner reports
        /// NativeObject.ThisPtr, and equality compares whichever applies.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest>(CreateContactListCreateOrUpdateContactRequestInterface);
        }

        public static bool operator !=(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequest o && this == o;
        /// <summary>
        /// Consistent with the operator: equal wrappers share ThisPtr and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs looks the requested IID up on the native object; a success code of zero or
            // above leads to handing out that interface.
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
        private IContactListCreateOrUpdateContactRequest CreateContactListCreateOrUpdateContactRequestInterface()
        {
            return (IContactListCreateOrUpdateContactRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListCreateOrUpdateContactRequest), _inner);
        }
    }
}
