/*
 * Declares IPaymentOptions as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentOptions : global::Windows.ApplicationModel.Payments.IPaymentOptions
    {
    }
}
