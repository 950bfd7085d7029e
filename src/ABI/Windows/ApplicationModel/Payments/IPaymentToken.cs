/*
 * Declares IPaymentToken as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentToken : global::Windows.ApplicationModel.Payments.IPaymentToken
    {
    }
}
