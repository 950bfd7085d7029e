/*
 * The ABI side of AsyncActionCompletedHandler. A managed handler goes to native code as a CCW on the
 * delegate vtable built here, whose Invoke (slot 3) reaches Do_Abi_Invoke with the action as an
 * interface pointer and its status by value; a native handler comes back from FromAbi as a managed
 * delegate that calls the native Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    /// <summary>
    /// Unlike the generic handlers, which share DelegateVtable's entry point, this class owns its
    /// vtable and its own UnmanagedCallersOnly Invoke, whose third parameter is the AsyncStatus
    /// itself rather than a pointer-sized slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class AsyncActionCompletedHandler
    {
        /// <summary>
        /// Managed copy of the table; native code reads only the block that the static constructor
        /// writes it into.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of that unmanaged block, which native callers see as the delegate's vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe AsyncActionCompletedHandler()
        {
            // IUnknown's first three slots come from the shared table, and Invoke fills slot 3.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.AsyncStatus, int>)&Do_Abi_Invoke
            };
            // The block is sized to the whole IDelegateVftbl, so it holds the IUnknown slots and
            // Invoke.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(AsyncActionCompletedHandler), sizeof(IDelegateVftbl));
            // Copies the struct into the block; until this runs the block holds no function
            // pointers.
            Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        public static global::Windows.Foundation.AsyncActionCompletedHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // When ObjectReference yields null the result is null. Otherwise the new delegate is
            // registered against nativeDelegate, and the result, cast back to the delegate type,
            // is what callers get.
            return abiDelegate is null ? null : (global::Windows.Foundation.AsyncActionCompletedHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Foundation.AsyncActionCompletedHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate);
        }

        /// <summary>Calls the native delegate's Invoke, slot 3 of its vtable.</summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// The wrapper's only state; Invoke reads ThisPtr from it on every call.
            /// </summary>
            private readonly ObjectReference<IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            public unsafe void Invoke(global::Windows.Foundation.IAsyncAction asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                // Starts at default so the finally can dispose it even if FromManaged throws.
                IntPtr __asyncInfo = default;
                try
                {
                    __asyncInfo = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(asyncInfo);
                    // *(IntPtr**)thisPtr is the vtable, and index 3 is Invoke after
                    // QueryInterface, AddRef and Release; a failing HRESULT becomes an exception.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.AsyncStatus, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __asyncInfo, asyncStatus));
                }
                finally
                {
                    // Releases the pointer made for this call, whether or not the call succeeded.
                    MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__asyncInfo);
                }
            }
        }

        /// <summary>
        /// Native code reaches this through slot 3, so no exception may escape; every path returns
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and runs the
                // lambda with it, wrapping the action from its pointer.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.AsyncActionCompletedHandler invoke) => invoke(MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(asyncInfo), asyncStatus));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The error info is set before the HRESULT is returned, so the native caller can
                // read both.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
    }
}
