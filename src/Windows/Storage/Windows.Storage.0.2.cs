/*
 * Wraps a native storage provider and offers one asynchronous check of whether a named property is
 * supported for partially available files. That call goes through an IStorageProvider2 view, which
 * is created lazily and cached in _lazyInterfaces. Equality and hashing compare the native
 * pointer. Native QueryInterface requests are sent on to the underlying object.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageProvider>(() => _IStorageProvider);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.IStorageProvider2), new global::System.Lazy<global::Windows.Storage.IStorageProvider2>(() => _IStorageProvider2) },
            };
        }

        public static bool operator !=(StorageProvider x, StorageProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero gives null; any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static StorageProvider FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<StorageProvider>.FromAbi(thisPtr);
        public static bool operator ==(StorageProvider x, StorageProvider y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Equals delegates to ==, so it is true for any StorageProvider over the same native
        /// pointer. GetHashCode hashes that pointer, which keeps it consistent with Equals.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only the type of the unused tag selects this overload. The Lazy entry creates the
        /// IStorageProvider2 view on the first call and reuses it after that.
        /// </summary>
        private global::Windows.Storage.IStorageProvider2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageProvider2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageProvider2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageProvider2)]).Value;

        /// <summary>
        /// This method needs a later OS build than the class does, so the platform analyzer flags
        /// calls that lack a matching version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsPropertySupportedForPartialFileAsync(string propertyCanonicalName)
        {
            // The name is passed through unchanged. The bool arrives when the returned operation
            // completes, not when this method returns.
            return AsInternal(new InterfaceTag<global::Windows.Storage.IStorageProvider2>()).IsPropertySupportedForPartialFileAsync(propertyCanonicalName);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT. On failure ppv keeps the zero set
            // above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Storage.IStorageProvider _IStorageProvider => (global::Windows.Storage.IStorageProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageProvider), _inner);
        /// <summary>
        /// Only this view falls back to NativeObject when _inner is null; the IStorageProvider view
        /// above is built from _inner alone.
        /// </summary>
        private global::Windows.Storage.IStorageProvider2 _IStorageProvider2 => (global::Windows.Storage.IStorageProvider2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
