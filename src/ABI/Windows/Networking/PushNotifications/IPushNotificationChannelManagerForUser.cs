/*
 * Declares an empty ABI interface over the projected IPushNotificationChannelManagerForUser,
 * marked for dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.PushNotifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPushNotificationChannelManagerForUser : global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser
    {
    }
}
