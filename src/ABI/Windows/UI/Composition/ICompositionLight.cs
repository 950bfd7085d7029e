/*
 * Dynamic-cast implementation of the projected ICompositionLight, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionLight : global::Windows.UI.Composition.ICompositionLight
    {
    }
}
