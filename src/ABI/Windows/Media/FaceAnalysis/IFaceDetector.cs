/*
 * Marks an empty internal interface as the dynamic-cast implementation for IFaceDetector.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.FaceAnalysis
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFaceDetector : global::Windows.Media.FaceAnalysis.IFaceDetector
    {
    }
}
