/*
 * Empty dynamic-cast implementation of the projected interface; it adds no members and makes no
 * native calls.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpringVector2NaturalMotionAnimation : global::Windows.UI.Composition.ISpringVector2NaturalMotionAnimation
    {
    }
}
