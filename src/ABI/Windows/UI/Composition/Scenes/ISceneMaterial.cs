/*
 * Marker that lets a native-backed object be cast to ISceneMaterial, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneMaterial : global::Windows.UI.Composition.Scenes.ISceneMaterial
    {
    }
}
