/*
 * Dynamic-cast implementation of the projected ICompositionObject, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionObject : global::Windows.UI.Composition.ICompositionObject
    {
    }
}
