/*
 * Lets a native-backed object be cast to the projected IInjectedInputMouseInfo interface; it adds
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInjectedInputMouseInfo : global::Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo
    {
    }
}
