/*
 * Declares an internal, memberless interface over the projected Windows one, marked as a dynamic
 * interface castable implementation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceRequestReceivedEventArgs : global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs
    {
    }
}
