/*
 * Lets a native-backed object be cast to IAutomationProperties; the interface adds no members of
 * its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAutomationProperties : global::Windows.UI.Xaml.Automation.IAutomationProperties
    {
    }
}
