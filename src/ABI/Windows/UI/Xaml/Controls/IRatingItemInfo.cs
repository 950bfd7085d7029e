/*
 * Calls a native IRatingItemInfo; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRatingItemInfo : global::Windows.UI.Xaml.Controls.IRatingItemInfo
    {
    }
}
