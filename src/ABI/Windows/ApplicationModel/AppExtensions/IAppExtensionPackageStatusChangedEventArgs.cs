/*
 * Gives objects cast at run time an implementation of IAppExtensionPackageStatusChangedEventArgs
 * with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppExtensionPackageStatusChangedEventArgs : global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs
    {
    }
}
