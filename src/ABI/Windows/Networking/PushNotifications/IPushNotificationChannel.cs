/*
 * Empty ABI interface deriving from the projected IPushNotificationChannel, marked for dynamic
 * interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.PushNotifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPushNotificationChannel : global::Windows.Networking.PushNotifications.IPushNotificationChannel
    {
    }
}
