/*
 * Lets a native-backed object be cast to the projected IPalmRejectionDelayZonePreview interface;
 * it adds no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Preview
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPalmRejectionDelayZonePreview : global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview
    {
    }
}
