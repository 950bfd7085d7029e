/*
 * Lets a native object be cast to IDesktopWindowTarget; it declares no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Desktop
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDesktopWindowTarget : global::Windows.UI.Composition.Desktop.IDesktopWindowTarget
    {
    }
}
