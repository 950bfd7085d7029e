/*
 * Enables casts of native-backed objects to ISceneRendererComponent; no members are implemented
 * here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneRendererComponent : global::Windows.UI.Composition.Scenes.ISceneRendererComponent
    {
    }
}
