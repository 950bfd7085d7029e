/*
 * Declares a dynamic-cast implementation of the public scene analysis effect interface and adds no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneAnalysisEffect : global::Windows.Media.Core.ISceneAnalysisEffect
    {
    }
}
