/*
 * Empty ABI interface that allows casts to IKeyboardDeliveryInterceptor on WinRT-backed objects.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IKeyboardDeliveryInterceptor : global::Windows.UI.Input.IKeyboardDeliveryInterceptor
    {
    }
}
