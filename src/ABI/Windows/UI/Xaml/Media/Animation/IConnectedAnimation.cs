/*
 * Used by the runtime when a dynamically castable object is cast to IConnectedAnimation; declares
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectedAnimation : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation
    {
    }
}
