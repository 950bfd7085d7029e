/*
 * Empty implementation marked for dynamic interface casting of the projected modifier interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier
    {
    }
}
