/*
 * Calls a native storage item's second interface. Slots: GetParentAsync 6, IsEqual 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Adds parent lookup and identity comparison to a native WinRT storage item. Both members
    /// resolve the native pointer for this interface, call one slot and throw on a failing HRESULT.
    /// GetParentAsync wraps and releases a returned pointer, while IsEqual marshals its argument to
    /// a native pointer and releases it in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItem2 : global::Windows.Storage.IStorageItem2
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem2).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageItem2.GetParentAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Slot 6 hands back an async operation pointer that is wrapped and then released
                // in the finally block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem item)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __item = default;
            byte __retval = default;
            try
            {
                // The other item is turned into a native pointer for the item interface inside
                // try, so the finally block releases it if the native call throws.
                __item = MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(item);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __item, &__retval));
                // The native side answers with a byte; 0 means not equal, and any nonzero value,
                // for example 1, means equal.
                return __retval != 0;
            }
            finally
            {
                // Releases only the pointer made from the argument; the result is a plain byte and
                // needs no cleanup.
                MarshalInterface<global::Windows.Storage.IStorageItem>.DisposeAbi(__item);
            }
        }
    }
}
