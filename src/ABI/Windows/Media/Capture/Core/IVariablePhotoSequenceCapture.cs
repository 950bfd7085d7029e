/*
 * Lets objects cast at run time satisfy the public variable photo sequence capture interface; it
 * declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVariablePhotoSequenceCapture : global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture
    {
    }
}
