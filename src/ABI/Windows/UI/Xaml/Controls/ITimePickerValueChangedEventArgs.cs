/*
 * Calls a native ITimePickerValueChangedEventArgs; the class reaches none of its members through
 * it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimePickerValueChangedEventArgs : global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs
    {
    }
}
