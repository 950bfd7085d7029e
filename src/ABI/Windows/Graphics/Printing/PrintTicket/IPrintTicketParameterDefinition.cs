/*
 * Exposes a managed parameter definition's data type and integer range to native callers. Each
 * entry point looks up the managed object behind the native this pointer, reads one property and
 * writes it to the caller's out slot, then returns 0. If an exception is thrown, it records error
 * info and returns the exception's HRESULT instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [Guid("D6BAB4E4-2962-4C01-B7F3-9A9294EB8335")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintTicketParameterDefinition : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintTicketParameterDefinition's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintTicketParameterDefinition()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintTicketParameterDefinition), sizeof(global::System.IntPtr) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType*, int>)&Do_Abi_get_DataType_3;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_get_RangeMin_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_get_RangeMax_6;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DataType_3(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType* value)
        {
            global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType __value = default(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).DataType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RangeMax_6(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMax;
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
        private unsafe static int Do_Abi_get_RangeMin_5(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMin;
                *value = __value;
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
