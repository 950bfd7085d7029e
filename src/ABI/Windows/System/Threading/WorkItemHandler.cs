/*
 * Lets a managed WorkItemHandler go to native code as a delegate: its vtable is IUnknown's three
 * slots and Invoke, which hands the native asynchronous action to the handler.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Threading
{
    internal static unsafe class WorkItemHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address that native code reads as this delegate's vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static WorkItemHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                // Invoke's function pointer type must agree with Do_Abi_Invoke: this pointer and
                // operation in, HRESULT out.
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // Native code reads the table by raw address, so it is copied into memory sized for
            // one IDelegateVftbl.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(WorkItemHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Reachable only as a native stdcall entry through the vtable; UnmanagedCallersOnly rules
        /// out calls from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr operation)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and passes it the operation wrapped as
                // an IAsyncAction.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.System.Threading.WorkItemHandler invoke) => invoke(MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(operation)));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so each becomes error info plus an
                // HRESULT; 0 means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
