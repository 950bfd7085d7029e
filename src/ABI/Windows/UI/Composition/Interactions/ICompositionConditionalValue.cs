/*
 * Empty implementation marked for dynamic interface casting of the projected interface, with no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionConditionalValue : global::Windows.UI.Composition.Interactions.ICompositionConditionalValue
    {
    }
}
