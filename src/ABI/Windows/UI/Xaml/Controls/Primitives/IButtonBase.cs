/*
 * Calls a native IButtonBase; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IButtonBase : global::Windows.UI.Xaml.Controls.Primitives.IButtonBase
    {
    }
}
