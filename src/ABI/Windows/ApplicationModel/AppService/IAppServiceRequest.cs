/*
 * Declares an internal interface that inherits the projected Windows interface, is marked for
 * dynamic casting, and adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceRequest : global::Windows.ApplicationModel.AppService.IAppServiceRequest
    {
    }
}
