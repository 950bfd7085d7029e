/*
 * Declares IPaymentItem as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentItem : global::Windows.ApplicationModel.Payments.IPaymentItem
    {
    }
}
