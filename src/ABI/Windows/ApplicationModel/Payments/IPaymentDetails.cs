/*
 * Declares IPaymentDetails as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentDetails : global::Windows.ApplicationModel.Payments.IPaymentDetails
    {
    }
}
