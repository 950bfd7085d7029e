/*
 * Declares a member-free dynamic-cast implementation interface for IDetectedFace.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.FaceAnalysis
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDetectedFace : global::Windows.Media.FaceAnalysis.IDetectedFace
    {
    }
}
