/*
 * Calls a native library's third interface. Slots: AreFolderSuggestionsAvailableAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageLibrary3 : global::Windows.Storage.IStorageLibrary3
    {
        /// <summary>
        /// Resolves the native pointer for this library interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageLibrary3).TypeHandle).ThisPtr;

        /// <summary>
        /// Starts the native operation and hands back its async handle; the bool result is only
        /// available once the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.IStorageLibrary3.AreFolderSuggestionsAvailableAsync()
        {
            var thisPtr = GetThisPtr(this);
            // Zero until written by the native call, so the finally block always has a defined
            // value.
            IntPtr __retval = default;
            try
            {
                // The method takes no inputs, so only the this pointer and the out slot are
                // passed; a failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The interface marshaler is used here because IAsyncOperation<bool> is a generic
                // interface, not a runtime class.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw operation pointer after the managed wrapper has been created,
                // or after a failure.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
