/*
 * Calls a native IHttpContent. Slots: get_Headers 6, BufferAllAsync 7, ReadAsBufferAsync 8, ReadAsInputStreamAsync 9, ReadAsStringAsync 10, TryComputeLength 11, WriteToStreamAsync 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpContent : global::Windows.Web.Http.IHttpContent
    {
        /// <summary>
        /// Looks up the native reference for IHttpContent on this object; each member fetches it
        /// again and calls through that object's own vtable.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);

        global::Windows.Web.Http.Headers.HttpContentHeaderCollection global::Windows.Web.Http.IHttpContent.Headers
        {
            get
            {
                // The raw pointer is used only for the duration of this call.
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before any conversion, and the finally block then
                    // releases the still-default result.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Because the return expression runs before finally, the header collection is
                    // wrapped before DisposeAbi releases the native pointer.
                    return MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Takes no arguments, so the only native value to clean up is the returned operation
        /// pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> global::Windows.Web.Http.IHttpContent.BufferAllAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The operation is wrapped as a managed interface first; the finally block then
                // drops the raw pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> global::Windows.Web.Http.IHttpContent.ReadAsBufferAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The call has the same shape as the one in BufferAllAsync and differs only in the
                // slot and in the result type that is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> global::Windows.Web.Http.IHttpContent.ReadAsInputStreamAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The pattern is the same as in ReadAsBufferAsync, with an input-stream operation
                // as the result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> global::Windows.Web.Http.IHttpContent.ReadAsStringAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The pattern is the same again, with the operation yielding a string.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Neither value owns native memory, so no try/finally is needed. Native code writes both
        /// the length and a byte flag through pointers, and length is copied out whenever the
        /// HRESULT succeeds, even if the flag is false.
        /// </summary>
        bool global::Windows.Web.Http.IHttpContent.TryComputeLength(out ulong length)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            ulong __length = default;
            byte __retval = default;
            // On failure this throws, so length is never assigned and the caller gets the
            // exception, not a value.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__length, &__retval));
            length = __length;
            // Any nonzero byte means true: a native 1 with a length of 42 returns true and sets
            // length to 42, while a 0 returns false.
            return __retval != 0;
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> global::Windows.Web.Http.IHttpContent.WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __outputStream = default;
            IntPtr __retval = default;
            try
            {
                // The stream is converted inside the try, so the finally block releases its ABI
                // reference even when the native call fails.
                __outputStream = MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(outputStream);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __outputStream, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.FromAbi(__retval);
            }
            finally
            {
                // Both the reference made for outputStream and the returned operation pointer are
                // released here, after the operation has been wrapped for the return.
                MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__outputStream);
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.DisposeAbi(__retval);
            }
        }
    }
}
