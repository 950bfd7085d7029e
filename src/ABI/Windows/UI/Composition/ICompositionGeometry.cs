/*
 * Supplies the dynamic-cast implementation for the projected ICompositionGeometry, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICompositionGeometry : global::Windows.UI.Composition.ICompositionGeometry
    {
    }
}
