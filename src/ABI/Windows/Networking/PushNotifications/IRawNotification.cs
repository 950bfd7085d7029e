/*
 * Empty ABI interface extending the projected IRawNotification, marked for dynamic interface
 * casting.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.PushNotifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRawNotification : global::Windows.Networking.PushNotifications.IRawNotification
    {
    }
}
