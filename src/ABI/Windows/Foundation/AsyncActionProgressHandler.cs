/*
 * The ABI side of AsyncActionProgressHandler<TProgress>: a managed handler goes to native code as a
 * delegate CCW whose Invoke(asyncInfo, progressInfo) at slot 3 takes the action as an interface
 * pointer and its progress in its ABI form in one pointer-sized slot; a native handler comes back
 * from FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    internal static unsafe class AsyncActionProgressHandler<TProgress>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = DelegateVtable.Create(typeof(AsyncActionProgressHandler<TProgress>), static (thisPtr, asyncInfo, progressInfo) =>
        {
            var progress = ElementMarshaler<TProgress>.FromAbi(&progressInfo);
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.AsyncActionProgressHandler<TProgress> invoke) =>
                invoke(MarshalInterface<global::Windows.Foundation.IAsyncActionWithProgress<TProgress>>.FromAbi(asyncInfo), progress));
        });

        /// <summary>A native handler as a managed delegate that calls its Invoke.</summary>
        public static global::Windows.Foundation.AsyncActionProgressHandler<TProgress> FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            return abiDelegate is null ? null : (global::Windows.Foundation.AsyncActionProgressHandler<TProgress>)ComWrappersSupport.TryRegisterObjectForInterface(
                new global::Windows.Foundation.AsyncActionProgressHandler<TProgress>((asyncInfo, progressInfo) => DelegateVtable.InvokeNative(abiDelegate, asyncInfo, progressInfo)), nativeDelegate);
        }
    }
}
