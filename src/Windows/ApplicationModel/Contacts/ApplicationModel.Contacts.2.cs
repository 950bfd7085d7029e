/*
 * Wraps a native object that holds limited write operations for a contact list. No public
 * constructor is declared here, so wrappers don't create the native object themselves. Identity
 * comes from the native pointer, and interface queries the runtime can't resolve are passed to the
 * native object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when the inner reference is null, so
        /// comparisons always have a pointer to read.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListLimitedWriteOperations(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations>(CreateContactListLimitedWriteOperationsInterface);
        }

        public static bool operator !=(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and distinct wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any other type, or null, gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListLimitedWriteOperations && this == (ContactListLimitedWriteOperations)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime keeps handling IInspectable and the overridable interfaces itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from TryAs means the interface isn't supported, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller gets a separate reference, and disposal releases only the temporary
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Built on the inner reference only, unlike ThisPtr, which can fall back to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations CreateContactListLimitedWriteOperationsInterface() => (global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations), _inner);
    }
}
