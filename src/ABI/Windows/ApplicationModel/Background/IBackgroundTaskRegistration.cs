/*
 * Empty marker letting native-object wrappers be cast to the projected IBackgroundTaskRegistration
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskRegistration : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
    }
}
