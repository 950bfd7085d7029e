/*
 * Declares IPaymentCurrencyAmount for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentCurrencyAmount : global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount
    {
    }
}
