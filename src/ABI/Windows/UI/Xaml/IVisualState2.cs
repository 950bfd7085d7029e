/*
 * Used by the runtime when a dynamically castable object is cast to IVisualState2; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualState2 : global::Windows.UI.Xaml.IVisualState2
    {
    }
}
