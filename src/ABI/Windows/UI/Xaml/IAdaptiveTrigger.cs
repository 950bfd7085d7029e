/*
 * Makes a WinRT wrapper castable to the projected IAdaptiveTrigger; its body is empty.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveTrigger : global::Windows.UI.Xaml.IAdaptiveTrigger
    {
    }
}
