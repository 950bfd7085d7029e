/*
 * Implementation type for dynamic casts to the projected IContentThemeTransition; declares no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.IContentThemeTransition
    {
    }
}
