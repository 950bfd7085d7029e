/*
 * Lets a WinRT object be cast to the scene analysis effect definition interface, with no member
 * bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneAnalysisEffectDefinition : global::Windows.Media.Core.ISceneAnalysisEffectDefinition
    {
    }
}
