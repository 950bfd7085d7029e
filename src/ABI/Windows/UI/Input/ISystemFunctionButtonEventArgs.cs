/*
 * Serves as the dynamic-cast implementation of the projected interface; no members are defined.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISystemFunctionButtonEventArgs : global::Windows.UI.Input.ISystemFunctionButtonEventArgs
    {
    }
}
