/*
 * Empty ABI interface the runtime can use for casts to IUserActivity.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivity : global::Windows.ApplicationModel.UserActivities.IUserActivity
    {
    }
}
