/*
 * Declares IPackageUninstallingEventArgs for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageUninstallingEventArgs : global::Windows.ApplicationModel.IPackageUninstallingEventArgs
    {
    }
}
