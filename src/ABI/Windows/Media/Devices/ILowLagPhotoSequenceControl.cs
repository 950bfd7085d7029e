/*
 * An empty internal dynamic-castable interface that derives from the public
 * ILowLagPhotoSequenceControl and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILowLagPhotoSequenceControl : global::Windows.Media.Devices.ILowLagPhotoSequenceControl
    {
    }
}
