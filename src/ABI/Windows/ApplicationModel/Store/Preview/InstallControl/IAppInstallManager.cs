/*
 * Declares IAppInstallManager for dynamic interface casting; its empty body implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppInstallManager : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager
    {
    }
}
