/*
 * Declares IPaymentMethodData as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentMethodData : global::Windows.ApplicationModel.Payments.IPaymentMethodData
    {
    }
}
