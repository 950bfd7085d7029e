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
