/*
 * Empty marker letting native-object wrappers be cast to the projected IBackgroundTaskDeferral
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskDeferral : global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral
    {
    }
}
