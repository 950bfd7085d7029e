/*
 * Implementation type for dynamic casts to the projected ISwipeHintThemeAnimation; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation
    {
    }
}
