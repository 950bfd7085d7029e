/*
 * Lets a WinRT object be cast to the camera intrinsics interface, with no member bodies of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICameraIntrinsics : global::Windows.Media.Devices.Core.ICameraIntrinsics
    {
    }
}
