/*
 * Calls a native storage item's provider interface. Slots: get_Provider 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItemPropertiesWithProvider : global::Windows.Storage.IStorageItemPropertiesWithProvider
    {
        /// <summary>
        /// Resolves this interface's native pointer from the wrapped object; fails with a cast
        /// exception if the object isn't an IWinRTObject.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).TypeHandle).ThisPtr;

        /// <summary>
        /// Read-only property; every read makes a new native call, and nothing is cached on the
        /// managed side.
        /// </summary>
        global::Windows.Storage.StorageProvider global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Zero until the native getter writes it, so the finally block disposes a known
                // value even on failure.
                IntPtr __retval = default;
                try
                {
                    // Calls the getter through the vtable with only an out pointer; a failing
                    // HRESULT becomes an exception and skips the conversion below.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // StorageProvider is a runtime class, so it is converted with the inspectable
                    // marshaler rather than the interface marshaler.
                    return MarshalInspectable<global::Windows.Storage.StorageProvider>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer on success and on failure.
                    MarshalInspectable<global::Windows.Storage.StorageProvider>.DisposeAbi(__retval);
                }
            }
        }
    }
}
