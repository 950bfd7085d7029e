/*
 * Supplies the dynamic-cast implementation for the projected ICompositionAnimation, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionAnimation : global::Windows.UI.Composition.ICompositionAnimation
    {
    }
}
