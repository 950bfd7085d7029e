/*
 * Empty ABI interface so WinRT-backed objects can be treated as IManipulationUpdatedEventArgs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IManipulationUpdatedEventArgs : global::Windows.UI.Input.IManipulationUpdatedEventArgs
    {
    }
}
