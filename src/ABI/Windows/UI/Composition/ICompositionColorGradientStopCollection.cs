/*
 * Supplies the dynamic-cast implementation for the projected
 * ICompositionColorGradientStopCollection, which declares no members of its own here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionColorGradientStopCollection : global::Windows.UI.Composition.ICompositionColorGradientStopCollection
    {
    }
}
