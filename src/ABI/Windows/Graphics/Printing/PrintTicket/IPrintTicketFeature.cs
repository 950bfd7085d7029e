/*
 * Lets native code call into a managed object that implements the print ticket feature interface.
 * Each static method is a native entry point. It maps the native this pointer back to the managed
 * object and forwards the call. Any exception becomes error info plus an HRESULT, and 0 means
 * success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [Guid("E7607D6A-59F5-4103-8858-B97710963D39")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintTicketFeature : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintTicketFeature's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintTicketFeature()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintTicketFeature), sizeof(global::System.IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetSelectedOption_7;
            slots[6 + 8] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType*, int>)&Do_Abi_get_SelectionType_8;
        }

        /// <summary>
        /// Stdcall and UnmanagedCallersOnly mean this is reached only through a native function
        /// pointer and cannot be called directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSelectedOption_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native option pointer is wrapped as a managed PrintTicketOption first, so
                // SetSelectedOption never sees the raw pointer.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature>(thisPtr).SetSelectedOption(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOption.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SelectionType_8(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType* value)
        {
            global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType __value = default(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature>(thisPtr).SelectionType;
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
