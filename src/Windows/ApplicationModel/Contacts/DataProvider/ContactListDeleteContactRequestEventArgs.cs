/*
 * Wraps the native event arguments that deliver a delete-contact request to the data provider's
 * handler. ThisPtr chooses _inner's pointer when present, else the IWinRTObject native object's,
 * and equality plus hashing use that pointer. GetInterface forwards COM queries to the native
 * object, and CreateContactListDeleteContactRequestEventArgsInterface wraps _inner as an IContactListDeleteContactRequestEventArgs view.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListDeleteContactRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListDeleteContactRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs>(CreateContactListDeleteContactRequestEventArgsInterface);
        }

        public static bool operator !=(ContactListDeleteContactRequestEventArgs x, ContactListDeleteContactRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Example: wrappers a and b created separately over native pointer P both have ThisPtr P,
        /// so a == b is true even though they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ContactListDeleteContactRequestEventArgs x, ContactListDeleteContactRequestEventArgs y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactListDeleteContactRequestEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for these leaves the runtime to answer IInspectable and
            // overridable interfaces itself rather than forwarding them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv now holds the interface to return.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactListDeleteContactRequestEventArgs CreateContactListDeleteContactRequestEventArgsInterface()
        {
            return (IContactListDeleteContactRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListDeleteContactRequestEventArgs), _inner);
        }
    }
}
