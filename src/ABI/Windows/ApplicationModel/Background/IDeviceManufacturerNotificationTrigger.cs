/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IDeviceManufacturerNotificationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger
    {
    }
}
