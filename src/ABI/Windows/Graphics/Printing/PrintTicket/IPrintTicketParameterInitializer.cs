/*
 * Lets native code assign the value of a managed parameter initializer. The single entry point
 * wraps the incoming native pointer as a managed PrintTicketValue and sets it on the object found
 * for the this pointer. Any exception is reported back as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [Guid("5E3335BB-A0A5-48B1-9D5C-07116DDC597A")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintTicketParameterInitializer : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintTicketParameterInitializer's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintTicketParameterInitializer()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintTicketParameterInitializer), sizeof(global::System.IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Value_3;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Value_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs before the setter, so a failed conversion never reaches
                // Value.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer>(thisPtr).Value = global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValue.FromAbi(value);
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
