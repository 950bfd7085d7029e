/*
 * Gives objects cast at run time an implementation of IAppExtensionPackageUninstallingEventArgs
 * with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExtensionPackageUninstallingEventArgs : global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs
    {
    }
}
