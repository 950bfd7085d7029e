/*
 * Used by the runtime when a dynamically castable object is cast to
 * IConnectedAnimationConfiguration; declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration
    {
    }
}
