/*
 * Lets the runtime resolve dynamic casts to the projected ISuppressNavigationTransitionInfo;
 * declares nothing further.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo
    {
    }
}
