/*
 * Empty dynamic-cast implementation of the projected interface; it forwards nothing to native
 * code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionInteractionSource : global::Windows.UI.Composition.Interactions.ICompositionInteractionSource
    {
    }
}
