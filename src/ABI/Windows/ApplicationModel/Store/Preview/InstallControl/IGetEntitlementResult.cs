/*
 * Empty ABI interface the runtime can use when a projected object is cast to
 * IGetEntitlementResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGetEntitlementResult : global::Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult
    {
    }
}
