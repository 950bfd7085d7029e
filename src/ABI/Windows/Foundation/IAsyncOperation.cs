/*
 * Calls a native asynchronous operation: IAsyncOperation's put_Completed 6, get_Completed 7 and
 * GetResults 8; IAsyncOperationWithProgress's put_Progress 6, get_Progress 7, put_Completed 8,
 * get_Completed 9 and GetResults 10. IAsyncInfo serves the rest.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncOperation<TResult> : global::Windows.Foundation.IAsyncOperation<TResult>
    {
        /// <summary>
        /// Looks up the IAsyncOperation&lt;TResult&gt; pointer on each call.
        /// </summary>
        private static IntPtr ThisPtrOf(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Foundation.IAsyncOperation<TResult>).TypeHandle).ThisPtr;

        global::Windows.Foundation.AsyncOperationCompletedHandler<TResult> global::Windows.Foundation.IAsyncOperation<TResult>.Completed
        {
            // Get is slot 7 and put is slot 6; FromAbi yields null when no native handler comes
            // back.
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 7, AsyncOperationCompletedHandler<TResult>.FromAbi);
            // The handler goes out as a delegate CCW whose Invoke unmarshals the operation and its
            // status.
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 6, value);
        }

        /// <summary>
        /// AsyncCalls.GetResults allocates ElementMarshaler&lt;TResult&gt;.AbiSize bytes on the
        /// stack and lets slot 8 write the result there. It then converts the result to TResult and
        /// disposes the ABI copy even if the conversion throws.
        /// </summary>
        TResult global::Windows.Foundation.IAsyncOperation<TResult>.GetResults() => AsyncCalls.GetResults<TResult>(ThisPtrOf(this), 8);
    }

    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncOperationWithProgress<TResult, TProgress> : global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>
    {
        /// <summary>
        /// Uses its own pointer, for the two-argument instantiation, separate from
        /// IAsyncOperation's.
        /// </summary>
        private static IntPtr ThisPtrOf(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>).TypeHandle).ThisPtr;

        /// <summary>
        /// Progress uses slots 6 and 7, which moves Completed to 8 and 9 and GetResults to 10.
        /// </summary>
        global::Windows.Foundation.AsyncOperationProgressHandler<TResult, TProgress> global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>.Progress
        {
            // A handler read back through FromAbi carries its progress value in one pointer-sized
            // slot when invoked.
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 7, AsyncOperationProgressHandler<TResult, TProgress>.FromAbi);
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 6, value);
        }

        global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress> global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>.Completed
        {
            // Mirrors IAsyncOperation's Completed, two slots later.
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 9, AsyncOperationWithProgressCompletedHandler<TResult, TProgress>.FromAbi);
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 8, value);
        }

        /// <summary>
        /// Reads the result the same way as IAsyncOperation, but from slot 10.
        /// </summary>
        TResult global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>.GetResults() => AsyncCalls.GetResults<TResult>(ThisPtrOf(this), 10);
    }
}
