/*
 * Declares IPaymentResponse as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentResponse : global::Windows.ApplicationModel.Payments.IPaymentResponse
    {
    }
}
