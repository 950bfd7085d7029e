/*
 * Declares an empty dynamic-cast implementation interface over the projected
 * IPushNotificationReceivedEventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.PushNotifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPushNotificationReceivedEventArgs : global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs
    {
    }
}
