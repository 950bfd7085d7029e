/*
 * Lets a native-backed object be cast to IWebUIBackgroundTaskInstance; it declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebUIBackgroundTaskInstance : global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance
    {
    }
}
