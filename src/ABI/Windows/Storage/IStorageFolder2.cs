/*
 * Calls a native folder's second interface. Slots: TryGetItemAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Adds a name lookup to a native WinRT folder: the method gets the native pointer for this
    /// interface, converts the name to a native string, calls slot 6 and wraps the async operation
    /// it returns. The string and the returned pointer are both released in a finally block,
    /// whether the call succeeds or throws.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFolder2 : global::Windows.Storage.IStorageFolder2
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder2).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string name)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __name = default;
            IntPtr __retval = default;
            try
            {
                // Assigned inside try so that the finally block frees it if the native call or the
                // wrapping throws.
                __name = MarshalString.FromManaged(name);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.DisposeAbi(__retval);
            }
        }
    }
}
