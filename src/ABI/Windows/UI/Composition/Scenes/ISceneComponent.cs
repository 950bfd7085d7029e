/*
 * Lets native-backed objects be cast to ISceneComponent; it adds no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneComponent : global::Windows.UI.Composition.Scenes.ISceneComponent
    {
    }
}
