/*
 * Declares IPaymentMerchantInfo for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentMerchantInfo : global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo
    {
    }
}
