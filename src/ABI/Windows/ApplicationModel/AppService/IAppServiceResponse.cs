/*
 * Declares an empty internal interface that extends the projected Windows interface and is marked
 * for dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppServiceResponse : global::Windows.ApplicationModel.AppService.IAppServiceResponse
    {
    }
}
