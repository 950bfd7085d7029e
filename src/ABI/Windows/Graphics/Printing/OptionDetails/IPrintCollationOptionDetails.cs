/*
 * Lets native code set the Description and WarningText strings on a managed collation option
 * details object. Both entry points convert the native string with MarshalString.FromAbi and
 * assign it to the object found for the this pointer. They return 0 on success, or set error info
 * and return the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [Guid("D6ABB166-A5A6-40DC-ACC3-739F28F1E5D3")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintCollationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintCollationOptionDetails's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintCollationOptionDetails()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintCollationOptionDetails), sizeof(global::System.IntPtr) * (6 + 3));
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
                // The setter runs only if the string conversion succeeds; a throw from either step
                // is caught below.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails>(thisPtr).Description = MarshalString.FromAbi(value);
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
                // This is independent of Description, so native code can update the warning text
                // alone.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails>(thisPtr).WarningText = MarshalString.FromAbi(value);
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
