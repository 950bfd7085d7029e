/*
 * Lets native code set the Description and WarningText strings on a managed color mode option
 * details object. Each entry point finds the managed object for the native this pointer and
 * converts the incoming string. It assigns the string and returns 0, or reports the exception as
 * error info plus an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [Guid("DBA97704-F1D6-4843-A484-9B447CDCF3B6")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintColorModeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintColorModeOptionDetails's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintColorModeOptionDetails()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintColorModeOptionDetails), sizeof(global::System.IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_WarningText_0;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Description_2;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string is converted before assignment, so a conversion failure leaves
                // the setter uncalled.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_WarningText_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // This uses the same path as Description but targets a separate property, so
                // native code may set either one alone.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>(thisPtr).WarningText = MarshalString.FromAbi(value);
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
