/*
 * An empty internal dynamic-castable interface over the public IPhotoConfirmationControl that adds
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoConfirmationControl : global::Windows.Media.Devices.IPhotoConfirmationControl
    {
    }
}
