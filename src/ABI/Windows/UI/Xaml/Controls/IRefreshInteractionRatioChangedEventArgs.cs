/*
 * Calls a native IRefreshInteractionRatioChangedEventArgs; the class reaches none of its members
 * through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRefreshInteractionRatioChangedEventArgs : global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs
    {
    }
}
