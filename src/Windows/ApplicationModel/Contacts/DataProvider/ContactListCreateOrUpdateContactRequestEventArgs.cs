/*
 * Wraps the native event arguments that carry a create-or-update contact request to the data
 * provider's handler. ThisPtr resolves the underlying native pointer, which the equality operator,
 * Equals and GetHashCode all compare or hash. GetInterface forwards COM interface queries to the
 * native object, and CreateContactListCreateOrUpdateContactRequestEventArgsInterface wraps _inner as an IContactListCreateOrUpdateContactRequestEventArgs
 * view.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListCreateOrUpdateContactRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs>(CreateContactListCreateOrUpdateContactRequestEventArgsInterface);
        }

        public static bool operator !=(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both sides pass through ?., so comparing null with null yields true and null with a
        /// wrapper yields false, never a NullReferenceException.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequestEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable check compares its GUID directly, so only that exact IID and those
            // IsOverridableInterface accepts skip the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a pointer that must outlive the using block, which disposes
                    // objRef right after the return value is set.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactListCreateOrUpdateContactRequestEventArgs CreateContactListCreateOrUpdateContactRequestEventArgsInterface()
        {
            return (IContactListCreateOrUpdateContactRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListCreateOrUpdateContactRequestEventArgs), _inner);
        }
    }
}
