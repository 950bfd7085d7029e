/*
 * Declares IPaymentCanMakePaymentResult for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentCanMakePaymentResult : global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult
    {
    }
}
