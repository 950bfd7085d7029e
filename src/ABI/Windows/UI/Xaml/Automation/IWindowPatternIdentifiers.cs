/*
 * Lets a dynamic cast resolve to the projected IWindowPatternIdentifiers; it declares no member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWindowPatternIdentifiers : global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers
    {
    }
}
