/*
 * Lets a dynamic cast resolve to the projected IIRawElementProviderSimple; it declares no member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IIRawElementProviderSimple : global::Windows.UI.Xaml.Automation.Provider.IIRawElementProviderSimple
    {
    }
}
