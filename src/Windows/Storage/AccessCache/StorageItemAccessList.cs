/*
 * Wraps a native list that remembers files and folders the app was granted access to, exposed
 * through IStorageItemAccessList. Identity is the native pointer from ThisPtr, which ==, Equals
 * and GetHashCode all share. GetInterface answers COM interface queries by asking the wrapped
 * native object.
 */
#pragma warning disable 0105
using System;
using WinRT;
#pragma warning restore 0105

namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// class Windows.Storage.AccessCache.StorageItemAccessList
    ///Interface Windows.Storage.AccessCache.IStorageItemAccessList
    ///contract Windows.Foundation.UniversalApiContract(VERSION = 65536)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemAccessList :
        global::Windows.Storage.AccessCache.IStorageItemAccessList,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when present and otherwise the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.AccessCache.IStorageItemAccessList> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageItemAccessList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.AccessCache.IStorageItemAccessList>(() => ABI_Windows_Storage_AccessCache_IStorageItemAccessList);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static StorageItemAccessList FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<StorageItemAccessList>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides count as IntPtr.Zero, so x == null is true only for a null x or for a wrapper
        /// whose pointer is zero.
        /// </summary>
        public static bool operator ==(StorageItemAccessList x , StorageItemAccessList y ) => ((x is null ) ? IntPtr.Zero : x.ThisPtr) == ((y is null ) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorageItemAccessList x , StorageItemAccessList y ) => !(x == y);
        public override bool Equals(object obj) => obj is StorageItemAccessList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv )
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface are left to the runtime as
            // NotHandled, with ppv already cleared to zero.
            if ( (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists. Its pointer is taken
            // inside the using block and returned with Handled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a fresh single-interface wrapper over _inner on each read, typed as
        /// IStorageItemAccessList.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemAccessList ABI_Windows_Storage_AccessCache_IStorageItemAccessList => (global::Windows.Storage.AccessCache.IStorageItemAccessList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList), _inner);
    }
}
