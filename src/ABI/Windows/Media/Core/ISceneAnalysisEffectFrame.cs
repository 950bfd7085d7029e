/*
 * Lets a WinRT object be cast to the scene analysis effect frame interface, with no member bodies
 * of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneAnalysisEffectFrame : global::Windows.Media.Core.ISceneAnalysisEffectFrame
    {
    }
}
