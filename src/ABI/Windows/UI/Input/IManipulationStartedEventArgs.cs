/*
 * Allows native-backed objects to be cast to IManipulationStartedEventArgs; it declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IManipulationStartedEventArgs : global::Windows.UI.Input.IManipulationStartedEventArgs
    {
    }
}
