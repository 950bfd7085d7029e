/*
 * Empty marker letting native-object wrappers be cast to the projected IDeviceWatcherTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceWatcherTrigger : global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger
    {
    }
}
