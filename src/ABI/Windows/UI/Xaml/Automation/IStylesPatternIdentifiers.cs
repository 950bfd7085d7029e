/*
 * Gives dynamic casts to the projected IStylesPatternIdentifiers an implementation type whose body
 * is empty.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStylesPatternIdentifiers : global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers
    {
    }
}
