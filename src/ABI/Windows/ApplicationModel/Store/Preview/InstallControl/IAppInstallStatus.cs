/*
 * Empty ABI interface the runtime can use when a projected object is cast to IAppInstallStatus.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppInstallStatus : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus
    {
    }
}
