/*
 * Empty ABI interface deriving from the projected IPushNotificationChannelsRevokedEventArgs for
 * dynamic interface casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.PushNotifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPushNotificationChannelsRevokedEventArgs : global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs
    {
    }
}
