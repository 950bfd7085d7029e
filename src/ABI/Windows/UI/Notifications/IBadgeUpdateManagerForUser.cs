/*
 * Lets a native WinRT object be cast to the projected IBadgeUpdateManagerForUser. It declares
 * nothing further.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBadgeUpdateManagerForUser : global::Windows.UI.Notifications.IBadgeUpdateManagerForUser
    {
    }
}
