/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IMobileBroadbandDeviceServiceNotificationTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMobileBroadbandDeviceServiceNotificationTrigger : global::Windows.ApplicationModel.Background.IMobileBroadbandDeviceServiceNotificationTrigger
    {
    }
}
