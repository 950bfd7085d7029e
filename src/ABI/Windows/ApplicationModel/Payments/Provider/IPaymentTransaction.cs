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
    internal unsafe interface IPaymentTransaction : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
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
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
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
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentTransaction's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentTransaction()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentTransaction), sizeof(IntPtr) * (6 + 11));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_PayerEmail_2;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_PayerName_4;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_PayerPhoneNumber_6;
            slots[6 + 10] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Reject_10;
        }

        unsafe string global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction.PayerEmail
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction.PayerName
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction.PayerPhoneNumber
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe void global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction.Reject()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr));
        }

        /// <summary>
        /// The field is static, so it is shared by every object that native code reaches through
        /// this interface.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0612, CS0618, CS1591
