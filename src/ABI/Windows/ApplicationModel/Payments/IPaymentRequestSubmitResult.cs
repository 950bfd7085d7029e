/*
 * Lets native code read the status of a managed submit result. The entry point finds the managed
 * object behind the native this pointer, copies its status enum into the caller's slot and returns
 * 0; on an exception it records the error and returns the failure code.
 */
#nullable enable
#pragma warning disable CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B9C3912-30F2-4E90-B249-8CE7D78FFE56")]
    internal unsafe interface IPaymentRequestSubmitResult : global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestStatus* value)
        {
            *value = default;
            // The slot has already been zeroed, so if the lookup or getter throws, the caller
            // finds the enum's zero value there and not stale memory.
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult>(thisPtr);
                global::Windows.ApplicationModel.Payments.PaymentRequestStatus __value_local = __this.Status;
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
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentRequestSubmitResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentRequestSubmitResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentRequestSubmitResult), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Payments.PaymentRequestStatus*, int>)&Do_Abi_get_Status_0;
        }

        unsafe global::Windows.ApplicationModel.Payments.PaymentRequestStatus global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Payments.PaymentRequestStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Payments.PaymentRequestStatus*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS1591
