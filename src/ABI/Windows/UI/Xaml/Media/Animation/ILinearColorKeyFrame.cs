/*
 * Implementation type for dynamic casts to the projected ILinearColorKeyFrame; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILinearColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ILinearColorKeyFrame
    {
    }
}
