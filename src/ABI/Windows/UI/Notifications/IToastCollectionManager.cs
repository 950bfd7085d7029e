/*
 * Lets a native WinRT object be cast to the projected IToastCollectionManager. It declares nothing
 * further.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToastCollectionManager : global::Windows.UI.Notifications.IToastCollectionManager
    {
    }
}
