/*
 * Lets native code read and change a managed payment change result. Each static entry point
 * receives the native this pointer, looks up the managed object behind it, reads or writes one
 * property, and converts the value between its native and managed forms. Every entry point catches
 * all exceptions, records their error info and returns the failure code; on success it returns 0.
 * The entry points share no state, so each call looks up the object again.
 */
#nullable enable
#pragma warning disable CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// The runtime uses the bodies here when an object that casts itself dynamically is asked for
    /// the projected interface; the Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF699E5C-16C4-47AD-9401-8440EC0757DB")]
    internal unsafe interface IPaymentRequestChangedResult : global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult
    {
        /// <summary>
        /// Only native code can call this, through a function pointer using the stdcall convention,
        /// so no exception may leave it; the catch turns any exception into a result code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeAcceptedByMerchant_0(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr);
                // The value goes into a local first, so the out byte changes only after the getter
                // succeeds; true goes out as 1 and false as 0.
                bool __value_local = __this.ChangeAcceptedByMerchant;
                *value = (byte)(__value_local ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ChangeAcceptedByMerchant_1(IntPtr thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr);
                // Any nonzero byte counts as accepted, so 2 reads as true, just like 1.
                __this.ChangeAcceptedByMerchant = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Message_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr);
                // The string is converted before the setter runs, so a failed conversion leaves
                // Message unchanged and comes back as a failure code.
                __this.Message = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UpdatedPaymentDetails_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr);
                // The order is the same here: the pointer is wrapped as payment details first, so
                // if that throws, the property keeps its old value.
                __this.UpdatedPaymentDetails = global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentRequestChangedResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentRequestChangedResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentRequestChangedResult), sizeof(IntPtr) * (6 + 6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_ChangeAcceptedByMerchant_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_ChangeAcceptedByMerchant_1;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Message_3;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_UpdatedPaymentDetails_5;
        }

        unsafe bool global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult.ChangeAcceptedByMerchant
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        unsafe string global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult.Message
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.Payments.PaymentDetails global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult.UpdatedPaymentDetails
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS1591
