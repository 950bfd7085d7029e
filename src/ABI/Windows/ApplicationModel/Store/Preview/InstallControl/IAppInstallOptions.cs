/*
 * Gives the runtime a dynamic-cast target for IAppInstallOptions, declaring no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppInstallOptions : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions
    {
    }
}
