/*
 * Wraps the native pinned-contact manager object for managed callers, giving it value-like
 * identity and COM interface forwarding. ThisPtr supplies the native pointer that the equality
 * operator, Equals and GetHashCode all use, so two wrappers over one native object are equal and
 * hash alike. GetInterface forwards COM queries to the native object, and CreatePinnedContactManagerInterface casts a
 * single-interface object over _inner to IPinnedContactManager.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PinnedContactManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IPinnedContactManager> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IPinnedContactManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PinnedContactManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IPinnedContactManager>(CreatePinnedContactManagerInterface);
        }

        public static bool operator !=(PinnedContactManager x, PinnedContactManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(PinnedContactManager x, PinnedContactManager y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is PinnedContactManager o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and the interfaces IsOverridableInterface accepts get NotHandled, so
            // the runtime's own lookup answers those rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, so the pointer placed in ppv must be
                // the separately referenced one from GetRef, since COM expects the caller of a
                // query to own the returned reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPinnedContactManager CreatePinnedContactManagerInterface()
        {
            return (IPinnedContactManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPinnedContactManager), _inner);
        }
    }
}
