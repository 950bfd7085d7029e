/*
 * Empty dynamic-cast implementation of the projected interface; it declares no accessors or
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVector2KeyFrameAnimation : global::Windows.UI.Composition.IVector2KeyFrameAnimation
    {
    }
}
