/*
 * Lets a native WinRT object be cast to the projected IToastDismissedEventArgs. It declares
 * nothing further.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToastDismissedEventArgs : global::Windows.UI.Notifications.IToastDismissedEventArgs
    {
    }
}
