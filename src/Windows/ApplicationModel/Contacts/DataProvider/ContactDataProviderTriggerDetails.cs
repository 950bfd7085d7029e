/*
 * Wraps the native trigger details handed to a contact data provider, giving it identity by native
 * pointer and COM interface forwarding. ThisPtr is the single source for the equality operator,
 * Equals and GetHashCode. GetInterface answers COM queries from the native object, and CreateContactDataProviderTriggerDetailsInterface builds
 * an IContactDataProviderTriggerDetails view over _inner.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactDataProviderTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null the pointer comes from the native object exposed by IWinRTObject
        /// instead.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails>(CreateContactDataProviderTriggerDetailsInterface);
        }

        public static bool operator !=(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers of the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is ContactDataProviderTriggerDetails o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves a null pointer for the
            // caller.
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
        private IContactDataProviderTriggerDetails CreateContactDataProviderTriggerDetailsInterface()
        {
            // Only _inner is passed here, with no fallback to the native object.
            return (IContactDataProviderTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactDataProviderTriggerDetails), _inner);
        }
    }
}
