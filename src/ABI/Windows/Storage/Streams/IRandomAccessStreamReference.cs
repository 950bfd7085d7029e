/*
 * Calls a native random-access stream reference. Slots: OpenReadAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference
    {
        /// <summary>
        /// Same lookup as the stream interface's helper, keyed to the stream reference interface;
        /// it runs afresh on each OpenReadAsync call.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Index 6 is the first slot past IUnknown and IInspectable; a failing HRESULT
                // throws before anything is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Only the asynchronous operation is wrapped and returned; the stream itself
                // arrives later through that operation. The operation's raw pointer is released in
                // finally after wrapping.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.DisposeAbi(__retval);
            }
        }
    }
}
