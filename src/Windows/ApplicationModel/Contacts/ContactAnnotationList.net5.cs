/*
 * Wraps a native contact annotation list so .NET code can hold it, compare it and pass it back to
 * native code. Every member reads the native address through ThisPtr. Equality and hashing both
 * compare that address, and GetInterface answers interface queries by asking the same native
 * object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactAnnotationList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the NativeObject of the
        /// IWinRTObject view, so every member below reads one address.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationList> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationList _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactAnnotationList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationList))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationList>(CreateIContactAnnotationList);
        }

        public static bool operator !=(ContactAnnotationList x, ContactAnnotationList y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two different .NET wrappers are equal when they point at the same native object. A null
        /// side counts as IntPtr.Zero, so null == null is true and null never matches a wrapper
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ContactAnnotationList x, ContactAnnotationList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactAnnotationList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that every NotHandled exit leaves it empty and the runtime
            // goes on with its default lookup.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block drops the
                    // temporary objRef, so the returned pointer outlives it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The typed view is built over _inner alone and cast through object to the interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationList CreateIContactAnnotationList() => (global::Windows.ApplicationModel.Contacts.IContactAnnotationList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationList), _inner);
    }
}
