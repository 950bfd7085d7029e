/*
 * Supplies IFaceTracker with a dynamic-cast implementation interface that adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.FaceAnalysis
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFaceTracker : global::Windows.Media.FaceAnalysis.IFaceTracker
    {
    }
}
