/*
 * Dynamic-cast implementation of the projected interface, with no members defined here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerMenu : global::Windows.UI.Input.IRadialControllerMenu
    {
    }
}
