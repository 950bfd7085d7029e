/*
 * Dynamic-cast implementation of the projected ICompositionBrush, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionBrush : global::Windows.UI.Composition.ICompositionBrush
    {
    }
}
