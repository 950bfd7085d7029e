/*
 * Runtime-cast implementation of IAppServiceConnection with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceConnection : global::Windows.ApplicationModel.AppService.IAppServiceConnection
    {
    }
}
