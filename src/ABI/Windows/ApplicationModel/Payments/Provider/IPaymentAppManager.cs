/*
 * Declares IPaymentAppManager for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPaymentAppManager : global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager
    {
    }
}
