/*
 * Empty ABI interface the runtime can use for casts to IUserActivityRequest.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityRequest : global::Windows.ApplicationModel.UserActivities.IUserActivityRequest
    {
    }
}
