/*
 * Lets native code set the Description and WarningText strings on a managed binding option details
 * object. Both entry points convert the incoming native string with MarshalString.FromAbi and
 * assign it to the object found for the native this pointer. They then return 0, or record error
 * info and return the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [Guid("C3F4CC98-9564-4F16-A055-A98B9A49E9D3")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintBindingOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPrintBindingOptionDetails's members
        /// in order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPrintBindingOptionDetails()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrintBindingOptionDetails), sizeof(global::System.IntPtr) * (6 + 3));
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
                // The property is assigned only after the string converts, so a failed conversion
                // never reaches the setter.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails>(thisPtr).Description = MarshalString.FromAbi(value);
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
                // This follows the same path as Description. The two setters are independent, so a
                // native caller may set either one without the other.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails>(thisPtr).WarningText = MarshalString.FromAbi(value);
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
