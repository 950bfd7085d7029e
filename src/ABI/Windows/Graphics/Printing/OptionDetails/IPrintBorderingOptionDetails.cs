/*
 * Lets native code set the Description and WarningText strings on a managed bordering option
 * details object. Each entry point turns the native string into a managed one, assigns it to the
 * object behind the native this pointer, and returns 0. If that throws, it records error info and
 * returns the HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [Guid("4D73BC8F-FB53-4EB2-985F-1D91DE0B7639")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintBorderingOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintBorderingOptionDetails's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintBorderingOptionDetails()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintBorderingOptionDetails), sizeof(global::System.IntPtr) * (6 + 3));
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
                // The string is converted before the property is set, so a conversion error
                // returns an HRESULT without calling the setter.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>(thisPtr).Description = MarshalString.FromAbi(value);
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
                // This works like the Description setter but on a separate property; neither
                // setter reads or changes the other.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>(thisPtr).WarningText = MarshalString.FromAbi(value);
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
