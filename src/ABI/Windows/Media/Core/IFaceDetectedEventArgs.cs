/*
 * Lets the runtime cast WinRT objects to the face-detected event args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFaceDetectedEventArgs : global::Windows.Media.Core.IFaceDetectedEventArgs
    {
    }
}
