/*
 * Memberless ABI-side interface that dynamic interface casting can supply for
 * IColorPaletteResources.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IColorPaletteResources : global::Windows.UI.Xaml.IColorPaletteResources
    {
    }
}
