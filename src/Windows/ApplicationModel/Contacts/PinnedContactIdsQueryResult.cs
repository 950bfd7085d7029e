/*
 * Wraps a native pinned-contact-IDs query result so managed code can hold it, compare it and hand
 * it back to COM. Identity comes from the native interface pointer: ThisPtr feeds the equality
 * operator, Equals and GetHashCode. GetInterface answers COM interface queries by asking the
 * wrapped native object, and CreatePinnedContactIdsQueryResultInterface builds a single-interface view over _inner.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PinnedContactIdsQueryResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object reached through
        /// IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PinnedContactIdsQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult>(CreatePinnedContactIdsQueryResultInterface);
        }

        public static bool operator !=(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null-safe: two null references compare equal, and a null against a live wrapper compares
        /// false because a null nint? never equals a value.
        /// </summary>
        public static bool operator ==(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => x?.ThisPtr == y?.ThisPtr;
        public override bool Equals(object obj) => obj is PinnedContactIdsQueryResult o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success; any negative code falls through
            // to NotHandled with ppv left at zero.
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
        private IPinnedContactIdsQueryResult CreatePinnedContactIdsQueryResultInterface()
        {
            return (IPinnedContactIdsQueryResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPinnedContactIdsQueryResult), _inner);
        }
    }
}
