/*
 * Wraps native event arguments reporting a removed contact, adding pointer-based identity and COM
 * query forwarding. ThisPtr resolves the native pointer that the equality operator, Equals and
 * GetHashCode share, and CreateContactRemovedEventArgsInterface produces an IContactRemovedEventArgs view built over _inner.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs>(CreateContactRemovedEventArgsInterface);
        }

        public static bool operator !=(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => x?.ThisPtr == y?.ThisPtr;
        /// <summary>
        /// Equals accepts only another ContactRemovedEventArgs and then defers to the operator, so
        /// any other type, or null, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactRemovedEventArgs o && this == o;
        /// <summary>
        /// Hashing the same ThisPtr the operator compares keeps equal wrappers in the same hash
        /// bucket, as Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: a query for an interface the native object lacks returns a negative
            // HRESULT, so the method ends with NotHandled and ppv still zero.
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
        private IContactRemovedEventArgs CreateContactRemovedEventArgsInterface()
        {
            return (IContactRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactRemovedEventArgs), _inner);
        }
    }
}
