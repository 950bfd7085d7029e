/*
 * Hands a managed IdleDispatchedHandler to native code: the delegate's vtable is IUnknown's three
 * slots and Invoke, which finds the managed handler and calls it with the idle arguments.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Core
{
    internal static unsafe class IdleDispatchedHandler
    {
        /// <summary>
        /// Set once in the static constructor, so every reader sees the same vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static IdleDispatchedHandler()
        {
            // Allocates memory sized for IDelegateVftbl against this type, then fills it with the
            // shared IUnknown slots followed by Invoke.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IdleDispatchedHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            *(WinRT.Interop.IDelegateVftbl*)AbiToProjectionVftablePtr = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
        }

        /// <summary>
        /// Stdcall with UnmanagedCallersOnly lets native code call this method through a function
        /// pointer, so no managed exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr e)
        {
            try
            {
                // Finds the managed handler behind thisPtr and calls it with e wrapped as
                // IdleDispatchedHandlerArgs.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Core.IdleDispatchedHandler invoke) => invoke(MarshalInspectable<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Records the error info before converting the exception to a failing HRESULT for
                // the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the handler ran without throwing.
            return 0;
        }
    }
}
