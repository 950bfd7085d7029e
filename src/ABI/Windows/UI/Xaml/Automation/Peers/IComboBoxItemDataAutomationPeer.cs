/*
 * Gives dynamic casts to the projected IComboBoxItemDataAutomationPeer an implementation type with
 * an empty body.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer
    {
    }
}
