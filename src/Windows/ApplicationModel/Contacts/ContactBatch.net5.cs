/*
 * Wraps a native contact batch so .NET code can hold it and compare it by identity. ThisPtr gives
 * the native address, and equality and hashing are both built on it. GetInterface forwards
 * interface queries to the same native object and leaves IInspectable and overridable interfaces
 * to the runtime.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner first and uses NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactBatch> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IContactBatch _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactBatch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactBatch>(CreateIContactBatch);
        }

        public static bool operator !=(ContactBatch x, ContactBatch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality is by native pointer, not by .NET reference. A null operand becomes
        /// IntPtr.Zero, so null equals only null or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(ContactBatch x, ContactBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactBatch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT. A failure means the native batch
            // lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while the temporary
                    // objRef is released by the using block.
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
        /// Builds the typed view over _inner only, cast through object to the interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactBatch CreateIContactBatch() => (global::Windows.ApplicationModel.Contacts.IContactBatch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch), _inner);
    }
}
