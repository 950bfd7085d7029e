/*
 * Empty dynamic-cast implementation of the projected interface; it declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTracker : global::Windows.UI.Composition.Interactions.IInteractionTracker
    {
    }
}
