/*
 * Empty ABI interface the runtime can use when a projected object is cast to IAppUpdateOptions.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppUpdateOptions : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions
    {
    }
}
