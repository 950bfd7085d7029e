/*
 * Lets a native-backed object be cast to INewWebUIViewCreatedEventArgs; it declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INewWebUIViewCreatedEventArgs : global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs
    {
    }
}
