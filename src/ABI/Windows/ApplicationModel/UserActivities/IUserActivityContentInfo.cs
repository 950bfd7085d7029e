/*
 * Empty ABI interface the runtime can use for casts to IUserActivityContentInfo.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityContentInfo : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo
    {
    }
}
