/*
 * Supplies the dynamic-cast implementation for the projected IPathKeyFrameAnimation, with no
 * members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPathKeyFrameAnimation : global::Windows.UI.Composition.IPathKeyFrameAnimation
    {
    }
}
