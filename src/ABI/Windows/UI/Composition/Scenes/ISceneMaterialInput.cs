/*
 * Supports casting native-backed objects to ISceneMaterialInput and declares nothing beyond the
 * public interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneMaterialInput : global::Windows.UI.Composition.Scenes.ISceneMaterialInput
    {
    }
}
