/*
 * Lets a native-backed object be cast to the projected IInputInjector interface; it adds no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputInjector : global::Windows.UI.Input.Preview.Injection.IInputInjector
    {
    }
}
