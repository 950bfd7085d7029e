/*
 * Lets native code read the completion status of a managed transaction accept result. The entry
 * point finds the managed object behind the native this pointer, copies its Status enum into the
 * caller's slot and returns 0; on an exception it records the error and returns its failure code.
 */
#nullable enable
#pragma warning disable CS0612, CS0618, CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("060E3276-D30C-4817-95A2-DF7AE9273B56")]
    internal unsafe interface IPaymentTransactionAcceptResult : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus* value)
        {
            *value = default;
            // The slot already holds the enum's zero value, so if the lookup or getter throws, the
            // caller gets that value and not stale memory.
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult>(thisPtr);
                global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus __value_local = __this.Status;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentTransactionAcceptResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentTransactionAcceptResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentTransactionAcceptResult), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus*, int>)&Do_Abi_get_Status_0;
        }

        unsafe global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0612, CS0618, CS1591
