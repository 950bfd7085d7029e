/*
 * Lets a native-backed object be cast to IWebUINavigatedDeferral; it declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebUINavigatedDeferral : global::Windows.UI.WebUI.IWebUINavigatedDeferral
    {
    }
}
