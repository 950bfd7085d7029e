/*
 * Wraps a native can-make-payment result in an object reference that the constructor narrows to
 * IPaymentCanMakePaymentResult, and builds a typed view of that interface lazily. Identity is the
 * native pointer: ==, !=, Equals and GetHashCode all go through ThisPtr, so two wrappers around
 * one native object are equal, and a null operand is treated as a zero pointer.
 */
namespace Windows.ApplicationModel.Payments
{
    /// <summary>The answer to whether a payment can be made, as the mediator returns it and a payment app reports it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentCanMakePaymentResult : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult> _defaultLazy;

        private global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PaymentCanMakePaymentResult.</summary>
        internal PaymentCanMakePaymentResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult))));
            // The lambda reads _inner only when it runs; Lazy<T>'s default mode runs it at most
            // once, even when several threads read _default for the first time together.
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult>(() => (global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult), _inner));
        }

        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => !(x == y);
        /// <summary>
        /// Anything that is not a PaymentCanMakePaymentResult, null included, gives false before ==
        /// is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentCanMakePaymentResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
