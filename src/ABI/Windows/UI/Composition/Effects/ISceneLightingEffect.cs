/*
 * Lets a native object be cast to ISceneLightingEffect; it declares no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneLightingEffect : global::Windows.UI.Composition.Effects.ISceneLightingEffect
    {
    }
}
