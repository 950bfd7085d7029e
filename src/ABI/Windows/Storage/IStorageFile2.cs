/*
 * Calls a native file's second interface. Slots: OpenAsync 6, OpenTransactedWriteAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Forwards the two file-opening calls of the projected second file interface to a native WinRT
    /// object through its function table. When a managed wrapper is cast to the projected
    /// interface, the runtime routes the call into these default members with this as that wrapper.
    /// GetThisPtr pulls the native interface pointer from it. Each member then calls one function
    /// slot, turns a failing HRESULT into an exception and wraps the async operation it gets back.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFile2 : global::Windows.Storage.IStorageFile2
    {
        /// <summary>
        /// The cast throws InvalidCastException if self is not an IWinRTObject; otherwise the
        /// lookup is keyed on this exact interface type, so the pointer's table is the one whose
        /// slots the members index.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFile2).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::Windows.Storage.IStorageFile2.OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The first dereference reads the table pointer stored at the start of the native
                // object. Slot 6 is the first method, after the three IUnknown and three
                // IInspectable entries; both enums go across by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileAccessMode, global::Windows.Storage.StorageOpenOptions, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, accessMode, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw alike, releasing the pointer handed back through
                // the out parameter after FromAbi has built the managed operation from it.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> global::Windows.Storage.IStorageFile2.OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.StorageOpenOptions, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction>>.DisposeAbi(__retval);
            }
        }
    }
}
