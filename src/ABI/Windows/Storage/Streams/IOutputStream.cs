/*
 * Calls a native output stream: WriteAsync is slot 6, FlushAsync slot 7. The buffer goes out as
 * an IBuffer pointer and each result comes back as the native asynchronous operation it is.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// WriteAsync and FlushAsync each resolve this object's pointer for the projected IOutputStream
    /// type, call their own slot, and wrap the returned operation. They share no state, so at this
    /// layer a flush does not depend on an earlier write.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IOutputStream : global::Windows.Storage.Streams.IOutputStream
    {
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The cast throws if this is not an IWinRTObject. The raw pointer is used only within
            // this call.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle).ThisPtr;
            IntPtr __buffer = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside try, so finally releases the buffer's native reference even
                // when the write call fails.
                __buffer = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(buffer);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __buffer, &__retval));
                // Both type arguments are uint. How much was written arrives later through the
                // operation, not from this call.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__buffer);
                // The buffer reference is released first, then the operation's out reference.
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            // Each method looks the pointer up again rather than sharing one, since nothing is
            // stored between calls.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IOutputStream).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // FlushAsync takes no input, so only the result pointer needs cleanup. Its bool
                // arrives later through the operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference after the managed operation has been built, or on
                // failure.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
