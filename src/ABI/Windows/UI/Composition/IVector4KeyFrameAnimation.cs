/*
 * Empty dynamic-cast implementation of the projected interface, with no forwarded members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVector4KeyFrameAnimation : global::Windows.UI.Composition.IVector4KeyFrameAnimation
    {
    }
}
