/*
 * Empty dynamic-cast implementation type for the projected IAppBarAutomationPeer, adding no member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer
    {
    }
}
