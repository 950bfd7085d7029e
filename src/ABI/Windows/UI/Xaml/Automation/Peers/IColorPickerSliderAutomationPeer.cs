/*
 * Lets a dynamic cast resolve to the projected IColorPickerSliderAutomationPeer; it declares no
 * member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer
    {
    }
}
