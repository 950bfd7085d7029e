/*
 * Declares IPackageStagingEventArgs as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageStagingEventArgs : global::Windows.ApplicationModel.IPackageStagingEventArgs
    {
    }
}
