/*
 * Declares IPaymentRequestChangedArgs for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentRequestChangedArgs : global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs
    {
    }
}
