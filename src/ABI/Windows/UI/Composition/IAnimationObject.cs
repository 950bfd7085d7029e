/*
 * Supplies the dynamic-cast implementation for the projected IAnimationObject, with no members of
 * its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAnimationObject : global::Windows.UI.Composition.IAnimationObject
    {
    }
}
