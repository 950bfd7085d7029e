/*
 * Declares an empty internal interface that inherits the projected Windows interface and is marked
 * for dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceDeferral : global::Windows.ApplicationModel.AppService.IAppServiceDeferral
    {
    }
}
