/*
 * Empty ABI interface the runtime can use for casts to IUserActivitySessionHistoryItem.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivitySessionHistoryItem : global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem
    {
    }
}
