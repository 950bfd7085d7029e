/*
 * Gives the runtime a dynamic-cast target for IAppInstallManagerItemEventArgs, with no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppInstallManagerItemEventArgs : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs
    {
    }
}
