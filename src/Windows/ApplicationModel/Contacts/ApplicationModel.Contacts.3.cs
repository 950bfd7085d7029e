/*
 * Wraps a native object that describes sync constraints for a contact list. No constructor is
 * declared here, so these wrappers don't activate native objects themselves. Two wrappers are
 * equal when they share a native pointer, and interface queries are answered by asking the native
 * object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the inner reference and otherwise uses the native object, giving equality and
        /// hashing one source.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListSyncConstraints(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints>(CreateContactListSyncConstraintsInterface);
        }

        public static bool operator !=(ContactListSyncConstraints x, ContactListSyncConstraints y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null stands for a zero pointer, so null equals null, and two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(ContactListSyncConstraints x, ContactListSyncConstraints y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-matching type or null returns false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListSyncConstraints && this == (ContactListSyncConstraints)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native query fails, the call declines rather than throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv gets its own reference, and the using block then releases objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Uses the inner reference directly, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints CreateContactListSyncConstraintsInterface() => (global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints), _inner);
    }
}
