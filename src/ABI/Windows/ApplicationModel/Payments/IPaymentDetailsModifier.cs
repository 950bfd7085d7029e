/*
 * Declares IPaymentDetailsModifier for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentDetailsModifier : global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier
    {
    }
}
