/*
 * Gives managed code a handle on the native contact picker surface, through which a provider adds
 * contacts and reads the fields the picker asks for. AddContact and
 * DesiredFieldsWithContactFieldType both go through AsInternal, which fetches a lazily built
 * IContactPickerUI2 view from _lazyInterfaces, so the second interface is created on first use and
 * shared afterwards. The wrapper's identity is its native pointer, used by equality and hashing,
 * and GetInterface passes COM queries on to the native object.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactPickerUI :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactPickerUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(CreateContactPickerUIInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2>(CreateContactPickerUI2Interface) },
            };
        }

        public static bool operator !=(ContactPickerUI x, ContactPickerUI y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ContactPickerUI x, ContactPickerUI y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactPickerUI o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload by type; its value is never read. The
        /// cast requires the _lazyInterfaces entry for IContactPickerUI2 to hold a Lazy of that
        /// type.
        /// </summary>
        private IContactPickerUI2 AsInternal(InterfaceTag<IContactPickerUI2> _) => ((global::System.Lazy<IContactPickerUI2>)_lazyInterfaces[typeof(IContactPickerUI2)]).Value;

        /// <summary>
        /// Passes the contact straight to the native picker and returns its AddContactResult
        /// unchanged; no argument checks happen here.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact) => AsInternal(default(InterfaceTag<IContactPickerUI2>)).AddContact(contact);
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType => AsInternal(default(InterfaceTag<IContactPickerUI2>)).DesiredFieldsWithContactFieldType;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
        private IContactPickerUI CreateContactPickerUIInterface()
        {
            return (IContactPickerUI)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactPickerUI), _inner);
        }
        private IContactPickerUI2 CreateContactPickerUI2Interface()
        {
            // Unlike CreateContactPickerUIInterface, this falls back to the IWinRTObject native object when _inner is null,
            // so it can build a view even without _inner.
            return (IContactPickerUI2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactPickerUI2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
