/*
 * Lets native code set the purchase prompting policy on the managed store configuration object,
 * returning zero or the error code of any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("657C4595-C8B7-4FE9-9F4C-4D71027D347E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStoreConfigurationStatics2 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStoreConfigurationStatics2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStoreConfigurationStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStoreConfigurationStatics2), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_PurchasePromptingPolicy_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PurchasePromptingPolicy_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The nullable uint arrives as an interface pointer, not a plain number, so
                // MarshalInterface unwraps it before the property setter runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics2>(thisPtr).PurchasePromptingPolicy = MarshalInterface<uint?>.FromAbi(value);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
