/*
 * Casting target for WinRT objects that expose the face detection effect interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFaceDetectionEffect : global::Windows.Media.Core.IFaceDetectionEffect
    {
    }
}
