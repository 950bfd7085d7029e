/*
 * Empty dynamic-cast implementation of the projected interface; no native slots are called here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVector2NaturalMotionAnimation : global::Windows.UI.Composition.IVector2NaturalMotionAnimation
    {
    }
}
