/*
 * Calls a native asynchronous action with progress: put_Progress 6, get_Progress 7, put_Completed 8,
 * get_Completed 9, GetResults 10; IAsyncInfo serves the rest.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAsyncActionWithProgress<TProgress> : global::Windows.Foundation.IAsyncActionWithProgress<TProgress>
    {
        /// <summary>
        /// Fetches the pointer for this generic instantiation on each call.
        /// </summary>
        private static IntPtr ThisPtrOf(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Foundation.IAsyncActionWithProgress<TProgress>).TypeHandle).ThisPtr;

        /// <summary>
        /// Progress takes slots 6 and 7, which puts Completed and GetResults two slots later than
        /// in IAsyncAction.
        /// </summary>
        global::Windows.Foundation.AsyncActionProgressHandler<TProgress> global::Windows.Foundation.IAsyncActionWithProgress<TProgress>.Progress
        {
            // A handler read back through FromAbi carries its progress value in one pointer-sized
            // slot when invoked.
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 7, AsyncActionProgressHandler<TProgress>.FromAbi);
            // The value goes out as a delegate CCW with the IID of its ABI helper type.
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 6, value);
        }

        global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress> global::Windows.Foundation.IAsyncActionWithProgress<TProgress>.Completed
        {
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 9, AsyncActionWithProgressCompletedHandler<TProgress>.FromAbi);
            // Put comes before get, so put_Completed is 8 and get_Completed is 9.
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 8, value);
        }

        void global::Windows.Foundation.IAsyncActionWithProgress<TProgress>.GetResults()
        {
            var thisPtr = ThisPtrOf(this);
            // Slot 10; it yields no value and only throws on a failing HRESULT.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr));
        }
    }
}
