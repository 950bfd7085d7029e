/*
 * Declares IPackageInstallingEventArgs as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageInstallingEventArgs : global::Windows.ApplicationModel.IPackageInstallingEventArgs
    {
    }
}
