/*
 * Empty ABI interface that lets WinRT-backed objects be cast to IHoldingEventArgs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHoldingEventArgs : global::Windows.UI.Input.IHoldingEventArgs
    {
    }
}
