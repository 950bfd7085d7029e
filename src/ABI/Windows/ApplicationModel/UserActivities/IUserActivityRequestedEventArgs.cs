/*
 * Empty ABI interface the runtime can use for casts to IUserActivityRequestedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityRequestedEventArgs : global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs
    {
    }
}
