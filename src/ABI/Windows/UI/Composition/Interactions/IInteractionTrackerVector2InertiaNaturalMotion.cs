/*
 * Empty dynamic-cast implementation of the projected natural-motion modifier interface; no members
 * are forwarded.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion
    {
    }
}
