/*
 * Empty dynamic-cast implementation of the projected interface, adding nothing beyond the cast
 * target.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVector3KeyFrameAnimation : global::Windows.UI.Composition.IVector3KeyFrameAnimation
    {
    }
}
