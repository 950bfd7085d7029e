/*
 * Lets a native-backed object be cast to the projected IInjectedInputPenInfo interface at runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInjectedInputPenInfo : global::Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo
    {
    }
}
