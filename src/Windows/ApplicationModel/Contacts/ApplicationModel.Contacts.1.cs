/*
 * Wraps a native contact job info object, which managed code can create without arguments. The
 * constructor activates a default native instance and then registers this wrapper under its
 * pointer. Equality, hashing and interface queries all rest on that pointer.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactJobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the inner reference first and the native object second, so every identity check
        /// uses the same pointer.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        
        /// <summary>
        /// Default activation supplies the object reference. Registration has to come after it
        /// because ThisPtr reads the inner reference that the chained constructor sets.
        /// </summary>
        public ContactJobInfo() : this(global::WinRT.ActivationFactory<ContactJobInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { 
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactJobInfo> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IContactJobInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactJobInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactJobInfo>(CreateContactJobInfoInterface);
        }

        public static bool operator !=(ContactJobInfo x, ContactJobInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal, and separate wrappers over one
        /// native object are equal too.
        /// </summary>
        public static bool operator ==(ContactJobInfo x, ContactJobInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactJobInfo && this == (ContactJobInfo)obj;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an overridable interface go to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT declines the query instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller receives its own reference from GetRef, and the using block releases
                // the one held by objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The view is built on the inner reference alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactJobInfo CreateContactJobInfoInterface() => (global::Windows.ApplicationModel.Contacts.IContactJobInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo), _inner);
    }
}
