/*
 * The ABI side of AsyncOperationCompletedHandler<TResult>: a managed handler goes to native code as
 * a delegate CCW whose Invoke(asyncInfo, asyncStatus) at slot 3 takes the operation as an interface
 * pointer and its status by value; a native handler comes back from FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    internal static unsafe class AsyncOperationCompletedHandler<TResult>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = DelegateVtable.Create(typeof(AsyncOperationCompletedHandler<TResult>), static (thisPtr, asyncInfo, asyncStatus) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.AsyncOperationCompletedHandler<TResult> invoke) =>
                invoke(MarshalInterface<global::Windows.Foundation.IAsyncOperation<TResult>>.FromAbi(asyncInfo), (global::Windows.Foundation.AsyncStatus)(int)asyncStatus)));

        /// <summary>A native handler as a managed delegate that calls its Invoke.</summary>
        public static global::Windows.Foundation.AsyncOperationCompletedHandler<TResult> FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            return abiDelegate is null ? null : (global::Windows.Foundation.AsyncOperationCompletedHandler<TResult>)ComWrappersSupport.TryRegisterObjectForInterface(
                new global::Windows.Foundation.AsyncOperationCompletedHandler<TResult>((asyncInfo, asyncStatus) => DelegateVtable.InvokeNative(abiDelegate, asyncInfo, asyncStatus)), nativeDelegate);
        }
    }
}
