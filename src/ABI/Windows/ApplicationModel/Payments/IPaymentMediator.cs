/*
 * Declares IPaymentMediator as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentMediator : global::Windows.ApplicationModel.Payments.IPaymentMediator
    {
    }
}
