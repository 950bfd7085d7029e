/*
 * Lets a native-backed object be cast to IActivatedOperation; no members are added here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IActivatedOperation : global::Windows.UI.WebUI.IActivatedOperation
    {
    }
}
