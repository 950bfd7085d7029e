/*
 * Gives objects cast at run time an implementation of IAppExtensionPackageUpdatingEventArgs with
 * no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExtensionPackageUpdatingEventArgs : global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgs
    {
    }
}
