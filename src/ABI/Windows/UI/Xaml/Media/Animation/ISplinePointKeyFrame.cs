/*
 * Implementation type for dynamic casts to the projected ISplinePointKeyFrame; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISplinePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrame
    {
    }
}
