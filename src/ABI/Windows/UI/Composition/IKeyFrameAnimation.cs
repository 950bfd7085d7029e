/*
 * Dynamic-cast implementation of the projected IKeyFrameAnimation, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface IKeyFrameAnimation : global::Windows.UI.Composition.IKeyFrameAnimation
    {
    }
}
