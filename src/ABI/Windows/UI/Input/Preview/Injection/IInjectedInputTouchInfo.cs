/*
 * Lets a native-backed object be cast to the projected IInjectedInputTouchInfo interface; it adds
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInjectedInputTouchInfo : global::Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo
    {
    }
}
