/*
 * Dynamic-cast implementation of the projected IContainerVisual, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContainerVisual : global::Windows.UI.Composition.IContainerVisual
    {
    }
}
