/*
 * Lets a native-backed object be cast to IRadialControllerConfiguration; it supplies no member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerConfiguration : global::Windows.UI.Input.IRadialControllerConfiguration
    {
    }
}
