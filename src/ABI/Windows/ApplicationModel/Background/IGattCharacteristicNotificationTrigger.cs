/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IGattCharacteristicNotificationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGattCharacteristicNotificationTrigger : global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger
    {
    }
}
