/*
 * Empty dynamic-cast implementation of the projected args interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IInteractionTrackerRequestIgnoredArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs
    {
    }
}
