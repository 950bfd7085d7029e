/*
 * Lets native code read and set the fields of a managed shipping option. Every entry point
 * resolves the managed object from the native this pointer. It then either copies IsSelected out
 * as a byte, or converts an incoming string, currency amount pointer or byte and assigns it to
 * Label, Amount, Tag or IsSelected. Failures never reach the native side as exceptions: each one
 * is recorded and returned as a failure code, and success returns 0.
 */
#nullable enable
#pragma warning disable CS1591
using System;

namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("13372ADA-9753-4574-8966-93145A76C7F9")]
    internal unsafe interface IPaymentShippingOption : global::Windows.ApplicationModel.Payments.IPaymentShippingOption
    {
        /// <summary>
        /// Only stdcall native callers can reach this entry point, so every exception must be
        /// caught here and not escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelected_6(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            // The out byte was zeroed before this point, so if the lookup or getter throws, the
            // caller reads false.
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr);
                // The value goes into a local first, so the out byte changes only after the getter
                // returns; true becomes 1 and false becomes 0.
                bool __value_local = __this.IsSelected;
                *value = (byte)(__value_local ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the code is computed, so a native caller that
                // gets the failure code can also fetch the exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Label_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr);
                // The string is converted before the setter runs, so a failed conversion leaves
                // Label as it was.
                __this.Label = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr);
                // The native pointer becomes a projected currency amount first; if the lookup, the
                // conversion or the setter throws, the error is recorded and its code returned.
                __this.Amount = global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tag_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr);
                // The conversion works the same way as for Label; a failed conversion leaves Tag
                // as it was.
                __this.Tag = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSelected_7(IntPtr thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr);
                // Any nonzero byte selects the option, so 255 sets IsSelected to true; only 0
                // clears it.
                __this.IsSelected = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPaymentShippingOption's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPaymentShippingOption()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPaymentShippingOption), sizeof(IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsSelected_6;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Label_1;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Amount_3;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Tag_5;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_IsSelected_7;
        }

        unsafe string global::Windows.ApplicationModel.Payments.IPaymentShippingOption.Label
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount global::Windows.ApplicationModel.Payments.IPaymentShippingOption.Amount
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Payments.IPaymentShippingOption.Tag
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe bool global::Windows.ApplicationModel.Payments.IPaymentShippingOption.IsSelected
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// The field is static, so one pointer serves every object reached through this interface.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS1591
