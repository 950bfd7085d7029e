/*
 * Lets a native-backed object be cast to IScenePbrMaterial; it declares no members itself.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScenePbrMaterial : global::Windows.UI.Composition.Scenes.IScenePbrMaterial
    {
    }
}
