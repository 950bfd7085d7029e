/*
 * Empty ABI interface the runtime can use for casts to IUserActivitySession.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivitySession : global::Windows.ApplicationModel.UserActivities.IUserActivitySession
    {
    }
}
