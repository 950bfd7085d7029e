/*
 * Declares IPackageUpdatingEventArgs as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageUpdatingEventArgs : global::Windows.ApplicationModel.IPackageUpdatingEventArgs
    {
    }
}
