using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Empty cast target that lets WinRT objects act as face detection effect frames.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFaceDetectionEffectFrame : global::Windows.Media.Core.IFaceDetectionEffectFrame
    {
    }
}
