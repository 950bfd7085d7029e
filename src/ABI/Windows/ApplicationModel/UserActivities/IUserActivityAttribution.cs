/*
 * Empty ABI interface the runtime can use for casts to IUserActivityAttribution.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityAttribution : global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution
    {
    }
}
