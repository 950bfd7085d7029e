/*
 * Wraps a native request to delete a contact from a contact list, giving managed code identity by
 * native pointer and COM query forwarding. ThisPtr feeds equality and hashing, GetInterface hands
 * COM callers interfaces obtained from the native object, and CreateContactListDeleteContactRequestInterface builds an
 * IContactListDeleteContactRequest view over _inner.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListDeleteContactRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListDeleteContactRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest>(CreateContactListDeleteContactRequestInterface);
        }

        public static bool operator !=(ContactListDeleteContactRequest x, ContactListDeleteContactRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ContactListDeleteContactRequest x, ContactListDeleteContactRequest y) => x?.ThisPtr == y?.ThisPtr;
        /// <summary>
        /// A plain object comparison lands here; non-matching types return false before the pointer
        /// operator runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListDeleteContactRequest o && this == o;
        /// <summary>
        /// Hashing the native pointer keeps the hash code stable for as long as ThisPtr stays the
        /// same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces the native object does not implement make TryAs return a failure code,
            // and the method falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when TryAs fails; ppv is still the zero set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactListDeleteContactRequest CreateContactListDeleteContactRequestInterface()
        {
            return (IContactListDeleteContactRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListDeleteContactRequest), _inner);
        }
    }
}
