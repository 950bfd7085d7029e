/*
 * Lets native code set the payer's email, name and phone number on a managed payment transaction,
 * and reject the transaction. Each entry point finds the managed object behind the native this
 * pointer, converts any incoming native string to a managed one, then calls the setter or Reject.
 * The entry points keep no state between calls. Each returns 0 on success; otherwise it records
 * the exception's error info and returns its failure code.
 */
#pragma warning disable CS0612, CS0618, CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62581DA0-26A5-4E9B-A6EB-66606CF001D3")]
    internal interface IPaymentTransaction : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PayerEmail_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr);
                // The string is converted before the setter runs, so a failed conversion leaves
                // PayerEmail unchanged.
                __this.PayerEmail = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PayerName_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr);
                // PayerName follows the same order: if the string fails to convert, the old name
                // stays in place.
                __this.PayerName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PayerPhoneNumber_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr);
                // The same pattern applies to PayerPhoneNumber; the setter only ever receives the
                // converted managed string.
                __this.PayerPhoneNumber = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes only the this pointer, since Reject has no arguments and no result to marshal.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Reject_10(IntPtr thisPtr)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr);
                // An exception thrown by Reject itself is caught like any other, so the native
                // caller gets a failure code and not a 0.
                __this.Reject();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The field is static, so it is shared by every object that native code reaches through
        /// this interface.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0612, CS0618, CS1591
