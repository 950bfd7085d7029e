/*
 * Used by the runtime when a dynamically castable object is cast to ILosingFocusEventArgs3;
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILosingFocusEventArgs3 : global::Windows.UI.Xaml.Input.ILosingFocusEventArgs3
    {
    }
}
