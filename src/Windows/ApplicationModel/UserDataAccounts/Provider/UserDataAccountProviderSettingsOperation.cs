/*
 * Wraps a native account-provider settings operation so managed code can read its operation kind,
 * compare wrappers and answer COM interface queries. Every member works from one native pointer,
 * taken from _inner or, when that is null, from the IWinRTObject NativeObject. Equality and
 * hashing compare that pointer. Kind goes through an IUserDataAccountProviderOperation wrapper
 * kept as a Lazy in _lazyInterfaces. GetInterface passes interface requests the runtime does not
 * handle itself to the native object.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderSettingsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity rests on this pointer: _inner wins when set, otherwise NativeObject supplies
        /// it, so equality and hashing always see the same value for one wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal UserDataAccountProviderSettingsOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), new global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>(CreateOperationInterface) },
            };
        }

        public static bool operator !=(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native identity, not managed identity: two separate wrappers over the same
        /// pointer are equal. A null side counts as IntPtr.Zero, so null == null is true and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UserDataAccountProviderSettingsOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy stored under the interface type builds its wrapper on first access and hands
        /// back that same wrapper on later calls.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)]).Value;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            // Read straight from the native object on every access; the wrapper keeps no copy of
            // the kind.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>)).Kind;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv left at zero, so
            // the runtime's default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; GetRef has already added the
                // reference placed in ppv, which the caller then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // For an unsupported iid, ppv stays zero and NotHandled lets the runtime carry on with
            // its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view wraps _inner alone, with no NativeObject fallback, unlike
        /// CreateOperationInterface below.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the operation view still has a native
        /// object to wrap.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation CreateOperationInterface() => (global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
