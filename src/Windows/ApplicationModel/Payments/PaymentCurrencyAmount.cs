/*
 * Holds a native currency amount as an object reference that the constructor narrows to
 * IPaymentCurrencyAmount, with a typed view of it made only when first needed. Equality follows
 * the native pointer rather than any amount or currency, so two wrappers are equal exactly when
 * they hold the same native object, and two null operands compare equal.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>An amount of money in a currency, as the native payment objects hand it around; the payment classes take it as it is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentCurrencyAmount : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount> _defaultLazy;

        private global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PaymentCurrencyAmount.</summary>
        internal PaymentCurrencyAmount(global::WinRT.IObjectReference objRef)
        {
            // GetHelperType finds the ABI helper type for the interface and GuidGenerator.GetIID
            // gets its interface id; As then queries objRef for that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount>(() => (global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount), _inner));
        }

        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => !(x == y);
        /// <summary>
        /// Any object that is not a PaymentCurrencyAmount, null included, fails the pattern and
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentCurrencyAmount that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike; the hash says nothing
        /// about the amount itself.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
