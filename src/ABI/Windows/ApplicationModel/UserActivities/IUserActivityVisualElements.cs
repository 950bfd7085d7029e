/*
 * Empty ABI interface the runtime can use for casts to IUserActivityVisualElements.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserActivityVisualElements : global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements
    {
    }
}
