/*
 * Gives objects cast at run time an implementation of IAppExtensionPackageInstalledEventArgs with
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExtensionPackageInstalledEventArgs : global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs
    {
    }
}
