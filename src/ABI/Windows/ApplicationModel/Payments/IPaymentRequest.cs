/*
 * Declares IPaymentRequest as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentRequest : global::Windows.ApplicationModel.Payments.IPaymentRequest
    {
    }
}
