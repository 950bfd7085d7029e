/*
 * Supplies the dynamic-cast implementation for the projected ICompositionGradientBrush, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionGradientBrush : global::Windows.UI.Composition.ICompositionGradientBrush
    {
    }
}
