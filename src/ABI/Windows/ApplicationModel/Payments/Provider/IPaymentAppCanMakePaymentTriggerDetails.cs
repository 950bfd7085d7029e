/*
 * Lets native code hand a can-make-payment result to a managed trigger-details object. The entry
 * point finds the object behind the native this pointer, wraps the incoming pointer as a projected
 * result and passes it to ReportCanMakePaymentResult. Any exception from the lookup, the wrapping
 * or the call is recorded and returned as a failure code in place of 0.
 */
#pragma warning disable CS0612, CS0618, CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0CE201F0-8B93-4EB6-8C46-2E4A6C6A26F6")]
    internal unsafe interface IPaymentAppCanMakePaymentTriggerDetails : global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanMakePaymentResult_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails>(thisPtr);
                // The pointer is wrapped before the call, so if the conversion fails, the report
                // is never made.
                __this.ReportCanMakePaymentResult(global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentAppCanMakePaymentTriggerDetails's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentAppCanMakePaymentTriggerDetails()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentAppCanMakePaymentTriggerDetails), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_ReportCanMakePaymentResult_1;
        }

        unsafe void global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails.ReportCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0612, CS0618, CS1591
