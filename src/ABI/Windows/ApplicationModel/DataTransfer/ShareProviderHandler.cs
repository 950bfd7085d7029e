/*
 * Hands a managed ShareProviderHandler to native code: the delegate's vtable is IUnknown's three
 * slots and Invoke, which finds the managed handler and calls it with the operation.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class ShareProviderHandler
    {
        /// <summary>
        /// Address of the native delegate vtable; the static constructor fills it once and nothing
        /// writes it afterwards.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static ShareProviderHandler()
        {
            // Allocates memory sized for one IDelegateVftbl and writes the whole table in one
            // struct assignment, reusing the shared IUnknown entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ShareProviderHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            *(WinRT.Interop.IDelegateVftbl*)AbiToProjectionVftablePtr = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
        }

        /// <summary>
        /// Native entry point for Invoke; an UnmanagedCallersOnly method must not let exceptions
        /// escape, so every failure is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr operation)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and runs the
                // lambda, which wraps operation as a ShareProviderOperation and passes it to the
                // handler.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler invoke) => invoke(MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromAbi(operation)));
            }
            catch (Exception __exception__)
            {
                // Records the error details before the HRESULT for the exception is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned when the handler finishes without throwing.
            return 0;
        }
    }
}
