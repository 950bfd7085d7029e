/*
 * Runtime-cast implementation of IAppServiceClosedEventArgs with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceClosedEventArgs : global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs
    {
    }
}
