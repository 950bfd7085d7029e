/*
 * The ABI side of AsyncOperationWithProgressCompletedHandler<TResult, TProgress>: a managed handler
 * goes to native code as a delegate CCW whose Invoke(asyncInfo, asyncStatus) at slot 3 takes the
 * operation as an interface pointer and its status by value; a native handler comes back from
 * FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    internal static unsafe class AsyncOperationWithProgressCompletedHandler<TResult, TProgress>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = DelegateVtable.Create(typeof(AsyncOperationWithProgressCompletedHandler<TResult, TProgress>), static (thisPtr, asyncInfo, asyncStatus) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress> invoke) =>
                invoke(MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>>.FromAbi(asyncInfo), (global::Windows.Foundation.AsyncStatus)(int)asyncStatus)));

        /// <summary>A native handler as a managed delegate that calls its Invoke.</summary>
        public static global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress> FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            return abiDelegate is null ? null : (global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress>)ComWrappersSupport.TryRegisterObjectForInterface(
                new global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress>((asyncInfo, asyncStatus) => DelegateVtable.InvokeNative(abiDelegate, asyncInfo, asyncStatus)), nativeDelegate);
        }
    }
}
