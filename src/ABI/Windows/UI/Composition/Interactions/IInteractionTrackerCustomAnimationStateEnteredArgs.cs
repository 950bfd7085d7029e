/*
 * Empty dynamic-cast implementation of the projected args interface, needing no unsafe code.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IInteractionTrackerCustomAnimationStateEnteredArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs
    {
    }
}
