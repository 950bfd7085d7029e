/*
 * Lets native-backed objects be cast to ISceneSurfaceMaterialInput; nothing beyond that is
 * declared.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput
    {
    }
}
