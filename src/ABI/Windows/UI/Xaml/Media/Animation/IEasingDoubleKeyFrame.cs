/*
 * Implementation type for dynamic casts to the projected IEasingDoubleKeyFrame; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEasingDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.IEasingDoubleKeyFrame
    {
    }
}
