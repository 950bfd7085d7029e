/*
 * Serves native requests for a managed print ticket value's type and its integer form. Both entry
 * points resolve the managed object from the native this pointer and copy the result into the
 * caller's out slot. A thrown exception becomes error info plus an HRESULT return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [Guid("66B30A32-244D-4E22-A98B-BB3CF1F2DD91")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintTicketValue : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintTicketValue's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintTicketValue()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintTicketValue), sizeof(global::System.IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType*, int>)&Do_Abi_get_Type_0;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_GetValueAsInteger_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetValueAsInteger_1(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue>(thisPtr).GetValueAsInteger();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Type_0(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType* value)
        {
            global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType __value = default(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue>(thisPtr).Type;
                *(int*)value = (int)__value;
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
