/*
 * Lets native code read the product purchase status from a managed preview purchase result,
 * returning zero on success or the error code of a caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [Guid("B0DAAED1-D6C5-4E53-A043-FBA0D8E61231")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorePreviewPurchaseResults : global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStorePreviewPurchaseResults's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStorePreviewPurchaseResults()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorePreviewPurchaseResults), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus*, int>)&Do_Abi_get_ProductPurchaseStatus_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProductPurchaseStatus_0(IntPtr thisPtr, global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus* value)
        {
            var __result = default(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus);
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults>(thisPtr).ProductPurchaseStatus;
                *value = __result;
            }
            catch (Exception __ex)
            {
                // Records the exception's details for the native caller before converting the
                // exception to an error code.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
