/*
 * Empty dynamic-cast implementation of the projected args interface; it forwards nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IInteractionTrackerValuesChangedArgs : global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs
    {
    }
}
