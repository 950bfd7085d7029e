/*
 * Empty ABI interface the runtime can use for casts to IUserActivityRequestManager.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityRequestManager : global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager
    {
    }
}
