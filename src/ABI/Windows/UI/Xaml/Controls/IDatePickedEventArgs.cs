/*
 * Calls a native IDatePickedEventArgs; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDatePickedEventArgs : global::Windows.UI.Xaml.Controls.IDatePickedEventArgs
    {
    }
}
