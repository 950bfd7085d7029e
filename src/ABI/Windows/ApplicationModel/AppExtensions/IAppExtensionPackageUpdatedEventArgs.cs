/*
 * Gives objects cast at run time an implementation of IAppExtensionPackageUpdatedEventArgs with no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExtensionPackageUpdatedEventArgs : global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgs
    {
    }
}
