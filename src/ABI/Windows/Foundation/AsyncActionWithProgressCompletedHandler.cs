/*
 * The ABI side of AsyncActionWithProgressCompletedHandler<TProgress>: a managed handler goes to
 * native code as a delegate CCW whose Invoke(asyncInfo, asyncStatus) at slot 3 takes the action as
 * an interface pointer and its status by value; a native handler comes back from FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    internal static unsafe class AsyncActionWithProgressCompletedHandler<TProgress>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = DelegateVtable.Create(typeof(AsyncActionWithProgressCompletedHandler<TProgress>), static (thisPtr, asyncInfo, asyncStatus) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress> invoke) =>
                invoke(MarshalInterface<global::Windows.Foundation.IAsyncActionWithProgress<TProgress>>.FromAbi(asyncInfo), (global::Windows.Foundation.AsyncStatus)(int)asyncStatus)));

        /// <summary>A native handler as a managed delegate that calls its Invoke.</summary>
        public static global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress> FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            return abiDelegate is null ? null : (global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress>)ComWrappersSupport.TryRegisterObjectForInterface(
                new global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress>((asyncInfo, asyncStatus) => DelegateVtable.InvokeNative(abiDelegate, asyncInfo, asyncStatus)), nativeDelegate);
        }
    }
}
