/*
 * Gives dynamic casts to the projected ITogglePatternIdentifiers an implementation type with an
 * empty body.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITogglePatternIdentifiers : global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers
    {
    }
}
