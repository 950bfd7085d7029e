/*
 * Supplies the dynamic-cast implementation for the projected INaturalMotionAnimation, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal interface INaturalMotionAnimation : global::Windows.UI.Composition.INaturalMotionAnimation
    {
    }
}
