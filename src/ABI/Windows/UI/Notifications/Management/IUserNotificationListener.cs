/*
 * Lets a native WinRT object be cast to the projected IUserNotificationListener. It declares
 * nothing further.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications.Management
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserNotificationListener : global::Windows.UI.Notifications.Management.IUserNotificationListener
    {
    }
}
