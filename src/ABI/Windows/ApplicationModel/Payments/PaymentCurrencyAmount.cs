namespace ABI.Windows.ApplicationModel.Payments
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    using global::Windows.ApplicationModel;
    using global::Windows.ApplicationModel.Payments;
    using global::Windows.Foundation.Collections;

    [EditorBrowsable(EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PaymentCurrencyAmount
    {
        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount FromAbi(global::System.IntPtr thisPtr) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromAbi(thisPtr);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
