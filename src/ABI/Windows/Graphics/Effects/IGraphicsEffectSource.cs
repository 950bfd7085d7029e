/*
 * Gives dynamic casting an ABI type for the effect-source interface; it adds no members of its
 * own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGraphicsEffectSource : global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
    }
}
