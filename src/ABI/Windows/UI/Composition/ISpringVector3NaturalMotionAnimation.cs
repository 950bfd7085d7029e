/*
 * Empty dynamic-cast implementation of the projected interface; no members are forwarded to native
 * code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.ISpringVector3NaturalMotionAnimation
    {
    }
}
