/*
 * Calls a native ICheckBox; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICheckBox : global::Windows.UI.Xaml.Controls.ICheckBox
    {
    }
}
