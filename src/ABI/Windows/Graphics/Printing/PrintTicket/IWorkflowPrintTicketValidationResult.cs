/*
 * Answers a native query for whether a managed print ticket validation result passed. The entry
 * point finds the managed object for the native this pointer and copies its Validated flag out as
 * a single byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [Guid("0AD1F392-DA7B-4A36-BF36-6A99A62E2059")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWorkflowPrintTicketValidationResult : global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IWorkflowPrintTicketValidationResult's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IWorkflowPrintTicketValidationResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWorkflowPrintTicketValidationResult), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_Validated_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Validated_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult>(thisPtr).Validated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
