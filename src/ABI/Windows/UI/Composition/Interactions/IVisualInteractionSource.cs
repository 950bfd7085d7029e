/*
 * Empty dynamic-cast implementation of the projected interface, declaring no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualInteractionSource : global::Windows.UI.Composition.Interactions.IVisualInteractionSource
    {
    }
}
