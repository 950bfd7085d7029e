/*
 * Lets a dynamic cast resolve to the projected IDockPatternIdentifiers; it declares no member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDockPatternIdentifiers : global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers
    {
    }
}
