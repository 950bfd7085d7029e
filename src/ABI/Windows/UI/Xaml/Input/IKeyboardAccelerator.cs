/*
 * Used by the runtime when a dynamically castable object is cast to IKeyboardAccelerator; declares
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IKeyboardAccelerator : global::Windows.UI.Xaml.Input.IKeyboardAccelerator
    {
    }
}
