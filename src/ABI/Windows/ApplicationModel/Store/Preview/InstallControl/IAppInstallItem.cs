/*
 * Declares IAppInstallItem for dynamic interface casting; its empty body implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppInstallItem : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem
    {
    }
}
