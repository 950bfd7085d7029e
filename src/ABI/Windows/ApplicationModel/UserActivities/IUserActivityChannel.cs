/*
 * Empty ABI interface the runtime can use for casts to IUserActivityChannel.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityChannel : global::Windows.ApplicationModel.UserActivities.IUserActivityChannel
    {
    }
}
