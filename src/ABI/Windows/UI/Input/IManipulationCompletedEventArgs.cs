/*
 * Lets WinRT-backed objects be cast to IManipulationCompletedEventArgs without adding member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IManipulationCompletedEventArgs : global::Windows.UI.Input.IManipulationCompletedEventArgs
    {
    }
}
