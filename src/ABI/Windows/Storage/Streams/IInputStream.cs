/*
 * Calls a native input stream: ReadAsync is slot 6. The buffer goes out as an IBuffer pointer, the
 * options as their uint value, and the result comes back as the native asynchronous operation.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Implements ReadAsync for a native input stream. Unlike most types here, it resolves its
    /// interface pointer inline instead of through a helper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputStream : global::Windows.Storage.Streams.IInputStream
    {
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // The cast throws if this is not an IWinRTObject. The pointer is fetched for the
            // projected IInputStream type.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IInputStream).TypeHandle).ThisPtr;
            IntPtr __buffer = default;
            IntPtr __retval = default;
            try
            {
                // The buffer is marshalled inside try, so its native reference is released in
                // finally even if the read call fails. The count is passed unchanged.
                __buffer = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(buffer);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, global::Windows.Storage.Streams.InputStreamOptions, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __buffer, count, options, &__retval));
                // The result's progress type is uint, and its result type is the IBuffer that the
                // read fills.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the caller's buffer reference once the call has returned. The returned
                // operation's out reference is released after its managed wrapper has been built.
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__buffer);
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint>>.DisposeAbi(__retval);
            }
        }
    }
}
