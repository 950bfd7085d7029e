/*
 * Used by the runtime when a dynamically castable object is cast to ILosingFocusEventArgs2;
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILosingFocusEventArgs2 : global::Windows.UI.Xaml.Input.ILosingFocusEventArgs2
    {
    }
}
