/*
 * Calls a native IFlipView; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFlipView : global::Windows.UI.Xaml.Controls.IFlipView
    {
    }
}
