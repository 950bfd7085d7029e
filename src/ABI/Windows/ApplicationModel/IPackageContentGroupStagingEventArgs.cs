/*
 * Declares IPackageContentGroupStagingEventArgs for dynamic interface casting; it implements no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageContentGroupStagingEventArgs : global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs
    {
    }
}
