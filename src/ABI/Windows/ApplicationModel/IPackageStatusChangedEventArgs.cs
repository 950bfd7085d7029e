/*
 * Declares IPackageStatusChangedEventArgs for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageStatusChangedEventArgs : global::Windows.ApplicationModel.IPackageStatusChangedEventArgs
    {
    }
}
